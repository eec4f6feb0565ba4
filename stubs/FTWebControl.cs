// Stand-in for the FTWebControl library of web controls, which no package registry serves. Each
// control is the ASP.NET control whose members the page's builders call, under the library's name.
namespace FTWebControl
{
    public class FTWebLabel : System.Web.UI.WebControls.Label
    {
    }

    public class FTWebLiteral : System.Web.UI.WebControls.Literal
    {
    }

    public class FTWebButton : System.Web.UI.WebControls.Button
    {
    }

    public class FTWebLinkButton : System.Web.UI.WebControls.LinkButton
    {
    }
}
