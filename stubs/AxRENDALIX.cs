// STAND-IN hosting, compiled only off Windows: AxHost can't create an ActiveX control here, so
// instead of AxHost's CreateHandle this gives the wrapper a DrawControlStandIn as its control.
// CreateSink is not called: its AxHost.ConnectionPointCookie needs COM, and under Mono a cookie
// whose constructor failed still throws from its finalizer, which ends the program. The sink is
// made here without the cookie; the stand-in raises no events of its own.
namespace AxTallaVia
{
    public partial class AxRENDALIX
    {
        protected override void CreateHandle()
        {
            ocx = (TallaVia._DUCCPLC)DrawControlStandIn.Create(typeof(TallaVia._DUCCPLC));
            eventMulticaster = new AxRENDALIXEventMulticaster(this);
        }
    }
}
