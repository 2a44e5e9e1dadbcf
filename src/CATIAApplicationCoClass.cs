using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// Coclass interface of the creatable application: it carries the GUID of its default
    /// interface Application, so new CATIAApplicationCoClass() creates CATIAApplicationCoClassClass.
    /// </summary>
    [ComImport]
    [Guid("7D2C8116-DC44-0000-0280-030BA6000000")]
    [CoClass(typeof(CATIAApplicationCoClassClass))]
    public interface CATIAApplicationCoClass : Application, _CATIAApplicationEvents_Event
    {
    }
}
