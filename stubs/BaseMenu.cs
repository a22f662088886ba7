// Stands in for the BaseMenu library.
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace BaseMenu
{
	public abstract class BasicMenuXML
	{
		private readonly List<Assembly> menuAssemblies = new();

		public string RootPath { get; set; }

		public XmlDocument MenuXml { get; } = new();

		public void AddMenuAssembly(Assembly assembly) => menuAssemblies.Add(assembly);

		public void LoadMenu(string name)
		{
			foreach (Assembly assembly in menuAssemblies)
				foreach (string resource in assembly.GetManifestResourceNames())
					if (resource.EndsWith(name + ".xml"))
						MenuXml.Load(assembly.GetManifestResourceStream(resource));
		}

		public abstract void LoadMenu();
	}
}
