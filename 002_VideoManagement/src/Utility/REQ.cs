/*
 * Request fields: module, operation and session strings plus a parameter object with an MDVRs
 * value.
 */
namespace Video_Management.Utility
{    
    public class REQ
    {        
        public string MODULE;        
        public string OPERATION;        
        public ReqPARAMETERS PARAMETER;
        public string SESSION;
    }

    public class ReqPARAMETERS
    {        
        public MDVRs MDVR;
    }
}
