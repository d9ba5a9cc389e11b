/*
 * Defines a memberless marker attribute with default usage: any target, once each, inherited.
 */
using System;

namespace Flow.Docs.Data.Infrastructure
{
    public class DocsObjectSetFactoryAttribute : Attribute
    {
    }
}
