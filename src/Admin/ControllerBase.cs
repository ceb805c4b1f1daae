/*
 * Abstract controller base; subclasses must supply the view engine that Upper requires.
 */
using System.Web.Mvc;
using Neo.Afx.Mvc;
using onentModel;


namespace Admin
{
    public abstract class ControllerBase<t_Database> : SystemController, Upper where t_Database : class
    {
        public abstract IViewEngine GetViewEngine();
    }
}
