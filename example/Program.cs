// Stands in for Visual Studio, which can't run here: it creates the package through its registered GUID.
using System;
using Melreza.WebStore.ProjectTemplates;

namespace Example
{
	/// <summary>
	/// Does the IDE's part: takes the package's type and creates it.
	/// </summary>
	static class Program
	{
		static void Main()
		{
			Type type = typeof(ProjectTemplatesPackage);
			object package = Activator.CreateInstance(type);
			Console.WriteLine(type.GUID);
			Console.WriteLine(package);
		}
	}
}
