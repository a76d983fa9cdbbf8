/*
 * Lets code write new Shapes() to create a ShapesClass, through the CoClass attribute.
 */
namespace CalmeVan
{
    using System.Runtime.InteropServices;
    using TallaVia;

    [ComImport, Guid("A7730728-04F6-11E1-962F-00FF8A2F9C5B"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IXDShapes
    {
    }
}
