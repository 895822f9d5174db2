// Stand-in for Xceed.Wpf.Toolkit.PropertyGrid.Attributes.ExpandableObjectAttribute from the
// package Extended.Wpf.Toolkit, which no registry here serves. It only marks members; the WPF
// property grid that would read the mark is not part of this project.
using System;

namespace Xceed.Wpf.Toolkit.PropertyGrid.Attributes
{
    /// <summary>
    /// Marks a class, property or constructor whose object a property grid shows as an expandable
    /// node.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Constructor)]
    public class ExpandableObjectAttribute : Attribute
    {
    }
}
