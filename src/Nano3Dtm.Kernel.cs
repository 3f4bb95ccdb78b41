/*
 * Exposes two COM-visible classes: an ActiveX class that adds nothing to its base, and a kernel
 * wrapper whose overrides hand its base class fixed Guid, ProgId, application and archive values.
 */
using System;
using System.Runtime.InteropServices;
using TechnologicalKernel;

namespace Nano3Dtm.Kernel
{
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [Guid("3FD3DB7F-15BD-4dc7-840D-E3A9A499FCBD")]
    [ComVisible(true)]
    [ProgId("ATV12.ActiveX")]
    public class Nano3HMIActiveX : TechnologicalKernel.Functions.HMIActiveX
    {

    }

    [Guid("9345F501-126C-4225-8258-8E560044362D")]
    [ComVisible(true)]
    [ProgId("ATV12")]
    public class Nano3DtmKernel : TechnologicalKernel.DtmCore.DtmWrapper
    {
        public override string GetActiveXGuid()
        {
            // Must equal the Guid attribute on Nano3HMIActiveX.
            return "3FD3DB7F-15BD-4dc7-840D-E3A9A499FCBD";
        }

        public override string GetActiveXProgId()
        {
            // Must equal the ProgId attribute on Nano3HMIActiveX.
            return "ATV12.ActiveX";
        }

        protected override string GetAppId()
        {
            // Same string as this class's own ProgId attribute.
            return "ATV12";
        }

        protected override object[] GetArchiveList()
        {
            return new object[] {false, "data.zip" };
        }        
    }
}
