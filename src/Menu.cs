/*
 * Registers the running assembly and three assemblies from the bin folder under RootPath, then
 * loads the menu named MenuES70.
 */
using System.Reflection;
using BaseMenu;

namespace Lornevia.MenuManagement
{
	public class Menu : BasicMenuXML
	{
	    public Menu()
	    {
	    }

	    public override void LoadMenu()
	    {
            // Without RootPath nothing is registered or loaded; RootPath needs a trailing
            // separator, since the paths below are built by plain concatenation.
            if (RootPath != null)
            {
                AddMenuAssembly(Assembly.GetExecutingAssembly());
                AddMenuAssembly(Assembly.LoadFrom(RootPath + "bin\\MenuSMSBaseXML.dll"));
                AddMenuAssembly(Assembly.LoadFrom(RootPath + "bin\\MenuBaseXML.dll"));
                AddMenuAssembly(Assembly.LoadFrom(RootPath + "bin\\MenuESBaseXML.dll"));

                LoadMenu("MenuES70");
            }
	    }
        
	}
}
