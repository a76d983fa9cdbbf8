/*
 * Lets code write new shape() to create a shapeClass, through CoClass.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("36C26140-04F6-11E1-962F-00FF8A2F9C5B"), CoClass(typeof(shapeClass))]
    public interface shape : IXDShape
    {
    }
}
