// Does Unity's part: builds the door, sends Start, then per argument: Unlock sets isDoorUnlocked;
// Stay:TAG or Exit:TAG sends OnTriggerStay or OnTriggerExit with a collider tagged TAG.
using System.Reflection;
using UnityEngine;

var door = new GameObject();
var doorManager = new DoorManager
{
    gameObject = door,
    openAudioSource = new AudioSource { name = "Open sound" },
    closeAudioSource = new AudioSource { name = "Close sound" }
};
door.components = new Component[] { new Animator(), doorManager };
Send("Start");
foreach (var arg in args)
{
    if (arg == "Unlock")
    {
        doorManager.isDoorUnlocked = true;
        continue;
    }
    var parts = arg.Split(':');
    Send("OnTrigger" + parts[0], new Collider { gameObject = new GameObject { tag = parts[1] } });
}

void Send(string message, params object[] parameters) =>
    typeof(DoorManager).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(doorManager, parameters);
