// Stand-in for the MSHTML interop assembly (Microsoft.mshtml), which is outside code that no
// registry here serves: the two browser document interfaces the code casts to, with only the
// members it uses. Like the interop types they are COM interfaces, reached through IDispatch with
// MSHTML's interface ids and dispatch ids (IHTMLDocument2.body 1004, .designMode 1014;
// IHTMLElement.innerHTML), so on Windows a WebBrowser's document casts to HTMLDocument and the
// calls reach the browser. These ids were written from memory of MSHTML's headers and could not
// be checked on this machine.
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLDocument
    {
        [DispId(1004)]
        IHTMLElement body { get; }

        [DispId(1014)]
        string designMode { get; set; }
    }

    [ComImport]
    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLElement
    {
        [DispId(-2147417086)]
        string innerHTML { get; set; }
    }
}
