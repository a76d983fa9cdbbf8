/*
 * Lets new XDLinkShape() create an XDLinkShapeClass, through the CoClass attribute.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0475FFEC-03A4-11E1-962F-00FF8A2F9C5B"), CoClass(typeof(XDLinkShapeClass))]
    public interface XDLinkShape : IXDLinkShape
    {
    }
}
