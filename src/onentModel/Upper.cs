/*
 * Contract for types that can supply an MVC view engine on request.
 */
using System.Web.Mvc;

namespace onentModel
{
    public interface Upper
    {
        IViewEngine GetViewEngine();
    }
}
