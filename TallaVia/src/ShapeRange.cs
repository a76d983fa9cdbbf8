namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No CoClass here: the class behind this interface is CalmeVan.ShapeRangeClass, in the
    /// assembly that references this one.
    /// </summary>
    [ComImport, Guid("22755A98-04F7-11E1-962F-00FF8A2F9C5B")]
    public interface ShapeRange : IXDShapeRange
    {
    }
}
