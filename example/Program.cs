// Stands in for Visual Studio, which can't run here.
using System;
using System.Reflection;
using System.Resources;
using Microsoft.VisualStudio.Shell;

namespace Melreza.WebStore.ProjectTemplates
{
	/// <summary>
	/// Does the IDE's part: creates the package and shows its About box entry.
	/// </summary>
	static class Program
	{
		static void Main()
		{
			Type type = typeof(ProjectTemplatesPackage);
			var about = type.GetCustomAttribute<InstalledProductRegistrationAttribute>();
			var resources = new ResourceManager("VSPackage", type.Assembly);
			Console.WriteLine(type.GUID + " " + about.ProductId);
			Console.WriteLine(Activator.CreateInstance(type));
			Console.WriteLine(resources.GetString(about.ProductName.TrimStart('#')));
			Console.WriteLine(resources.GetString(about.ProductDetails.TrimStart('#')));
			Console.WriteLine(resources.GetObject(about.IconResourceID.ToString()));
		}
	}
}
