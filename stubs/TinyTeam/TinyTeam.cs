// Stand-in for the TinyTeam language plug-in: ObjManager.cs imports its namespace and uses nothing
// of it.
namespace TinyTeam.Language { }
