/*
 * Recreates the FlowDocsEntities database on every Entity Framework initialization, leaving it
 * empty.
 */
using System.Data.Entity;

namespace Flow.Docs.Data
{
    public class DocsInitializer : DropCreateDatabaseAlways<FlowDocsEntities>
    {
        /// <summary>
        /// Runs after each recreation, so every table starts with no rows.
        /// </summary>
        protected override void Seed(FlowDocsEntities context)
        {
            // Don't add anything.
        }
    }
}
