/*
 * Defines a memberless marker attribute; it carries no data, so only its presence matters.
 */
using System;

namespace Flow.Docs.Data
{
    public class DocsContextAdapterAttribute : Attribute
    {
    }
}
