using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

namespace Melreza.WebStore.ProjectTemplates
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// It drives the registration for the template.
	/// </summary>
	[PackageRegistration(UseManagedResourcesOnly = true)]
	[InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
	[Guid(GuidList.guidMelreza_VsPackagePkgString)] // Gives the COM GUID registration needed to export the package.
	public class ProjectTemplatesPackage : Package
	{
		/// <summary>
		/// Empty constructor; the IDE creates the package through its registered GUID, and the
		/// attributes on this class supply all the registration for the templates and the About
		/// information.
		/// </summary>
		public ProjectTemplatesPackage()
		{
		}
	}
}
