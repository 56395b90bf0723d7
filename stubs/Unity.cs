#!/usr/bin/env dotnet
#:include ../src/*.cs
// Stands in for Unity and the screen fade.
namespace UnityEngine {
    public class SerializeField : Attribute { }
    public class Renderer { }
    public class MonoBehaviour {
        public T GetComponent<T>() => default;
    }
}

public class Fade {
    public static Fade Instance = new();
    public bool IsOverObject(UnityEngine.Renderer renderer) => false;
}

public class Scene : MMPlayButton {
    static void Main(string[] args) {
        var button = new Scene { defaultLevel = args[0], sectionID = args[1] };
        foreach (var message in args[2..]) {
            if (message == "OK") DifficultySettingsDialog.Instance?.OnOKPressed();
            else ((Action)Delegate.CreateDelegate(typeof(Action), button, message))();
        }
    }
}
