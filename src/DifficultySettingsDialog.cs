/// <summary>
/// Create replaces the shared Instance with a new dialog; OnOKPressed raises OKButtonPressed to its
/// subscribers.
/// </summary>
public class DifficultySettingsDialog {
    public static DifficultySettingsDialog Instance;
    public event EventHandler OKButtonPressed;

    public static DifficultySettingsDialog Create() => Instance = new();

    public void OnOKPressed() => OKButtonPressed?.Invoke(this, EventArgs.Empty);
}
