/// <summary>
/// Holds the shared name-to-index table that DesktopAuroraXAML.Connect builds once.
/// </summary>
internal class ElementIdTable {
    internal static System.Collections.Hashtable ElementIds;
}
