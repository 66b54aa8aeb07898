using System.Threading.Tasks;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace Obsalin.Shared
{
    public class Browser : WebView2
    {
        // Creates the WebView2 environment, in userDataFolder or the default one when it is empty,
        // and makes sure CoreWebView2 is ready on it.
        public async Task InitDriver(string userDataFolder)
        {
            CoreWebView2Environment environment = await CoreWebView2Environment.CreateAsync(null, userDataFolder);
            await EnsureCoreWebView2Async(environment);
        }
    }
}
