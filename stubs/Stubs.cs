// Stand-in for the maker's CommLibrary and TLibs.Sys.Win: no registry serves them; no member is called.
namespace CommLibrary { }
namespace TLibs.Sys.Win { }
