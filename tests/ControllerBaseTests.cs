/*
 * Checks that the view engine returned by a subclass override of GetViewEngine is the same
 * instance obtained when the controller is called through onentModel.Upper.
 */
using System.Web.Mvc;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ControllerBaseTests
{
    /// <summary>
    /// Shared static instance, so AreSame can compare references rather than equality.
    /// </summary>
    static readonly IViewEngine Engine = new RazorViewEngine();

    class AdminController : Admin.ControllerBase<object>
    {
        public override IViewEngine GetViewEngine()
        {
            return Engine;
        }
    }

    [TestMethod]
    public void ServesEngineThroughUpper()
    {
        Controller controller = new AdminController();
        Assert.AreSame(Engine, ((onentModel.Upper)controller).GetViewEngine());
    }
}
