/*
 * Holds one shared player record, which counts as empty while no last loaded level is stored.
 */
namespace Common.Data;

public class PlayerDB {
    public static PlayerDB Instance = new();
    public string LastLoadedLevel;
    public bool IsEmpty => LastLoadedLevel == null;
}
