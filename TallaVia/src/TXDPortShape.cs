/*
 * Lets new TXDPortShape() create a TXDPortShapeClass, through the CoClass attribute.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3D85DAF1-3EB0-4692-A1EC-2882BAC113C3"), CoClass(typeof(TXDPortShapeClass))]
    public interface TXDPortShape : IXDPortShape
    {
    }
}
