/*
 * Joins the command and event interfaces; new UCCSVG() creates a UCCSVGClass.
 */
namespace CalmeVan
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4509D5C7-53A7-411B-A066-AE9808B7C77A"), CoClass(typeof(UCCSVGClass))]
    public interface UCCSVG : _DUCCSVG, _DUCCSVGEvents_Event
    {
    }
}
