// Stand-in for the TechnologicalKernel DTM framework, which can't be had here.
namespace TechnologicalKernel.Functions
{
    public class HMIActiveX
    {
    }
}

namespace TechnologicalKernel.DtmCore
{
    public abstract class DtmWrapper
    {
        public abstract string GetActiveXGuid();
        public abstract string GetActiveXProgId();
        protected abstract string GetAppId();
        protected abstract object[] GetArchiveList();

        public string AppId => GetAppId();
        public object[] ArchiveList => GetArchiveList();
    }
}
