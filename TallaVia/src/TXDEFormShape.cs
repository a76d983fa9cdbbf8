/*
 * Lets new TXDEFormShape() create a TXDEFormShapeClass, through the CoClass attribute.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9813933-6483-4AE3-85EA-E65FE091D8F1"), CoClass(typeof(TXDEFormShapeClass))]
    public interface TXDEFormShape : IXDEFormShape
    {
    }
}
