/*
 * Runs two checks and returns the number that failed as the exit code, so zero means both passed.
 * First, LoadMenu with no RootPath set must leave MenuXml empty. Then the built Menu.dll is copied
 * under three names into a temporary bin folder, RootPath is pointed there, and the reloaded XML
 * must contain "MenuES70".
 */
#:project ../src
using Lornevia.MenuManagement;

int passed = 0;
var menu = new Menu();
menu.LoadMenu();
if (menu.MenuXml.OuterXml == "") passed++;

var root = Directory.CreateTempSubdirectory().FullName + "/";
foreach (var name in new[] { "MenuSMSBaseXML", "MenuBaseXML", "MenuESBaseXML" })
	File.Copy(AppContext.BaseDirectory + "Menu.dll", root + "bin\\" + name + ".dll");
menu.RootPath = root;
menu.LoadMenu();
Console.WriteLine(menu.MenuXml.OuterXml);
if (menu.MenuXml.OuterXml.Contains("\"MenuES70\"")) passed++;

Console.WriteLine($"{passed} passed, {2 - passed} failed");
return 2 - passed;
