/*
 * Lets code write new Page() to create a PageClass, through CoClass.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CDF91A37-E3C9-49A2-BC06-6ADC55A6EC93"), CoClass(typeof(PageClass))]
    public interface Page : IXDPage
    {
    }
}
