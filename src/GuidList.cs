/*
 * Holds the package and command-set identifiers as string constants, with the command set also
 * parsed into a Guid.
 */
using System;

namespace Melreza.WebStore.ProjectTemplates
{
  static class GuidList
  {
    /// <summary>
    /// Kept const because the package class passes it to a Guid attribute, which needs a
    /// compile-time constant.
    /// </summary>
    public const string guidMelreza_VsPackagePkgString = "6192b58f-ee53-49dc-b030-e481a203783f";
    public const string guidMelreza_VsPackageCmdSetString = "9f206469-8d92-494f-9650-8deb7d1cd673";
    /// <summary>
    /// Parsed from the string above when the type initializes, so both forms share one value.
    /// </summary>
    public static readonly Guid guidMelreza_VsPackageCmdSet = new Guid(guidMelreza_VsPackageCmdSetString);
  };
}
