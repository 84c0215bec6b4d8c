// Stand-in for TinyIoC (not served): marks a property that TinyIoCContainer.BuildUp fills.
using System;

namespace TinyIoC
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class InjectAttribute : Attribute
    {
    }
}
