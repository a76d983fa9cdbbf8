/*
 * Lets new TXDPortsShape() create a TXDPortsShapeClass, through the CoClass attribute.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AE86E4F4-0E98-4634-9D39-004B2E34844F"), CoClass(typeof(TXDPortsShapeClass))]
    public interface TXDPortsShape : IXDPortsShape
    {
    }
}
