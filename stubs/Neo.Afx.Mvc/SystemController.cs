// Stands in for the Neo.Afx.Mvc framework's base controller.
namespace Neo.Afx.Mvc
{
    public abstract class SystemController : System.Web.Mvc.Controller
    {
    }
}
