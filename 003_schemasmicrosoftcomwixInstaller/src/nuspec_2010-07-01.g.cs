using TalnoTec.Xml;
using TalnoTec.Xml.Linked.Element;
using TalnoTec.Xml.Linked.Element.Attribute;

namespace schemas_microsoft_com.wix.Installer {
    public partial class WixSchema : Implementation {
        public partial class Elements {
            public class MigrateFeatureStates : Empty {
                internal MigrateFeatureStates(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "MigrateFeatureStates");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class ExecuteAction : Empty {
                internal ExecuteAction(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ExecuteAction");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class InstallValidate : Empty {
                internal InstallValidate(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallValidate");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class InstallInitialize : Empty {
                internal InstallInitialize(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallInitialize");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class AllocateRegistrySpace : Empty {
                internal AllocateRegistrySpace(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AllocateRegistrySpace");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class ProcessComponents : Empty {
                internal ProcessComponents(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "ProcessComponents");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnpublishComponents : Empty {
                internal UnpublishComponents(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnpublishComponents");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class MsiUnpublishAssemblies : Empty {
                internal MsiUnpublishAssemblies(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "MsiUnpublishAssemblies");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnpublishFeatures : Empty {
                internal UnpublishFeatures(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnpublishFeatures");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class StopServices : Empty {
                internal StopServices(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "StopServices");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class DeleteServices : Empty {
                internal DeleteServices(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DeleteServices");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnregisterComPlus : Empty {
                internal UnregisterComPlus(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnregisterComPlus");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class SelfUnregModules : Empty {
                internal SelfUnregModules(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SelfUnregModules");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnregisterTypeLibraries : Empty {
                internal UnregisterTypeLibraries(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnregisterTypeLibraries");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveODBC : Empty {
                internal RemoveODBC(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveODBC");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnregisterFonts : Empty {
                internal UnregisterFonts(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnregisterFonts");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveRegistryValues : Empty {
                internal RemoveRegistryValues(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveRegistryValues");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnregisterClassInfo : Empty {
                internal UnregisterClassInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnregisterClassInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnregisterExtensionInfo : Empty {
                internal UnregisterExtensionInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnregisterExtensionInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnregisterProgIdInfo : Empty {
                internal UnregisterProgIdInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnregisterProgIdInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class UnregisterMIMEInfo : Empty {
                internal UnregisterMIMEInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "UnregisterMIMEInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveIniValues : Empty {
                internal RemoveIniValues(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveIniValues");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveShortcuts : Empty {
                internal RemoveShortcuts(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveShortcuts");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveEnvironmentStrings : Empty {
                internal RemoveEnvironmentStrings(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveEnvironmentStrings");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveDuplicateFiles : Empty {
                internal RemoveDuplicateFiles(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveDuplicateFiles");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveFiles : Empty {
                internal RemoveFiles(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveFiles");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RemoveFolders : Empty {
                internal RemoveFolders(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RemoveFolders");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class CreateFolders : Empty {
                internal CreateFolders(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CreateFolders");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class MoveFiles : Empty {
                internal MoveFiles(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "MoveFiles");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class InstallAdminPackage : Empty {
                internal InstallAdminPackage(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallAdminPackage");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class InstallFiles : Empty {
                internal InstallFiles(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallFiles");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class DuplicateFiles : Empty {
                internal DuplicateFiles(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "DuplicateFiles");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class PatchFiles : Empty {
                internal PatchFiles(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PatchFiles");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class BindImage : Empty {
                internal BindImage(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "BindImage");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class CreateShortcuts : Empty {
                internal CreateShortcuts(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CreateShortcuts");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterClassInfo : Empty {
                internal RegisterClassInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterClassInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterExtensionInfo : Empty {
                internal RegisterExtensionInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterExtensionInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterProgIdInfo : Empty {
                internal RegisterProgIdInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterProgIdInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterMIMEInfo : Empty {
                internal RegisterMIMEInfo(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterMIMEInfo");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class WriteRegistryValues : Empty {
                internal WriteRegistryValues(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "WriteRegistryValues");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class WriteIniValues : Empty {
                internal WriteIniValues(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "WriteIniValues");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class WriteEnvironmentStrings : Empty {
                internal WriteEnvironmentStrings(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "WriteEnvironmentStrings");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterFonts : Empty {
                internal RegisterFonts(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterFonts");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class InstallODBC : Empty {
                internal InstallODBC(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallODBC");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterTypeLibraries : Empty {
                internal RegisterTypeLibraries(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterTypeLibraries");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class SelfRegModules : Empty {
                internal SelfRegModules(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "SelfRegModules");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterComPlus : Empty {
                internal RegisterComPlus(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterComPlus");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class InstallServices : Empty {
                internal InstallServices(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallServices");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class StartServices : Empty {
                internal StartServices(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "StartServices");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterUser : Empty {
                internal RegisterUser(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterUser");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RegisterProduct : Empty {
                internal RegisterProduct(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RegisterProduct");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class PublishComponents : Empty {
                internal PublishComponents(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PublishComponents");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class MsiPublishAssemblies : Empty {
                internal MsiPublishAssemblies(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "MsiPublishAssemblies");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class PublishFeatures : Empty {
                internal PublishFeatures(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PublishFeatures");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class PublishProduct : Empty {
                internal PublishProduct(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "PublishProduct");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class InstallFinalize : Empty {
                internal InstallFinalize(Implementation Implementation, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "InstallFinalize");
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class AppSearch : Empty {
                internal AppSearch(Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "AppSearch");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class CCPSearch : Empty {
                internal CCPSearch(Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "CCPSearch");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class RMCCPSearch : Empty {
                internal RMCCPSearch(Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "RMCCPSearch");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
            public class LaunchConditions : Empty {
                internal LaunchConditions(Implementation Implementation, string After = null, string Before = null, string Overridable = null, string Sequence = null, string Suppress = null) {
                    SetUp(Implementation, "http://schemas.microsoft.com/wix/2006/wi", "LaunchConditions");
                    AddOptionalAttribute("After", After);
                    AddOptionalAttribute("Before", Before);
                    AddOptionalAttribute("Overridable", Overridable);
                    AddOptionalAttribute("Sequence", Sequence);
                    AddOptionalAttribute("Suppress", Suppress);
                }
            }
        }
    }
}
