/*
 * Carries strVarName, an int nVarID, an int nValueType, an int nEnable and a double dValue. The
 * three int parameters sit side by side in the constructor, so passing them in the wrong order
 * still compiles.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_GenHMIDataEvent {
        
        public string strVarName;
        
        public int nVarID;
        
        public int nValueType;
        
        public int nEnable;
        
        public double dValue;

        public _DUCCPLCEvents_GenHMIDataEvent(
                    string strVarName, 
                    int nVarID, 
                    int nValueType, 
                    int nEnable, 
                    double dValue) {
            this.strVarName = strVarName;
            this.nVarID = nVarID;
            this.nValueType = nValueType;
            this.nEnable = nEnable;
            this.dValue = dValue;
        }
    }
}
