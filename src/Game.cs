/*
 * Records each loaded level in the shared PlayerDB, and reloads that level when it starts with a
 * given section prefix.
 */
using Common.Data;

public class Game {
    public static Game Instance = new();

    public bool LoadLastLoadedLevel(string sectionID) {
        string level = PlayerDB.Instance.LastLoadedLevel;
        // A null sectionID matches any stored level; for example, level "A2" matches section "A".
        bool found = level != null && level.StartsWith(sectionID ?? "");
        if (found) LoadScene(level);
        return found;
    }

    public void LoadScene(string level) {
        PlayerDB.Instance.LastLoadedLevel = level;
        Console.WriteLine("Loaded " + level);
    }
}
