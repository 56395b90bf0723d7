/*
 * Resumes the last loaded level when play is requested, and otherwise opens a difficulty dialog
 * whose OK button loads the default level.
 */
using UnityEngine;

using Common.Data;

public class MMPlayButton : MonoBehaviour {
    [SerializeField] protected string defaultLevel;
    [SerializeField] protected string sectionID;

    protected virtual void OnPress() {
        StartGame();
    }

    public virtual void StartGame() {
        // An empty or null sectionID is passed on as null.
        bool loaded = Game.Instance.LoadLastLoadedLevel(
            string.IsNullOrEmpty(sectionID) ? null : sectionID);

        if (!loaded) {
            DifficultySettingsDialog dialog = DifficultySettingsDialog.Create();
            dialog.OKButtonPressed += (sender, e) => { Game.Instance.LoadScene(defaultLevel); };
        }
    }

    private void OnCheatSkipPressed() {
        // Presses only when Fade is not over this object's renderer and PlayerDB is not empty.
        if (!(Fade.Instance.IsOverObject(this.GetComponent<Renderer>())) && !PlayerDB.Instance.IsEmpty) {
            OnPress();
        }
    }
}
