// STAND-IN hosting, compiled only off Windows: AxHost can't create an ActiveX control here, so
// instead of AxHost's CreateHandle this gives the wrapper a DrawControlStandIn as its control.
namespace AxCalmeVan
{
    public partial class AxUCCSVG
    {
        protected override void CreateHandle()
        {
            ocx = (CalmeVan._DUCCSVG)DrawControlStandIn.Create(typeof(CalmeVan._DUCCSVG));
            CreateSink();
        }
    }
}
