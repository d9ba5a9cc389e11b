/*
 * Entity Framework context subclass that declares no entity sets or configuration of its own.
 */
using System.Data.Entity;

namespace Flow.Docs.Data
{
    public class FlowDocsEntities : DbContext
    {
    }
}
