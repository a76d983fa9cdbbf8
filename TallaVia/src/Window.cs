/*
 * Lets code write new Window() to create a WindowClass, through CoClass.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6448C770-04F7-11E1-962F-00FF8A2F9C5B"), CoClass(typeof(WindowClass))]
    public interface Window : IXDWindow
    {
    }
}
