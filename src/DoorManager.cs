/*
 * Opens the door while the player stands in the trigger and the door is unlocked and shut, and
 * closes it when anything leaves; the trigger callbacks share the three flags.
 */
using UnityEngine;

public class DoorManager : MonoBehaviour
{
    public bool isDoorOpen;
    public bool isPlayerAtDoor;
    public bool isDoorUnlocked;

    public Animator anim;

    public AudioSource openAudioSource;
    public AudioSource closeAudioSource;
    // Start is called before the first frame update
    void Start()
    {
        // Overwrites any Animator assigned in the Inspector.
        anim = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {

        
    }

    /// <summary>
    /// Runs for any collider, not only the player.
    /// </summary>
    private void OnTriggerExit(Collider other)
    {
        anim.Play("doorClose");
        isDoorOpen = false;
        isPlayerAtDoor = false;
        closeAudioSource.Play();
        Debug.Log("Door Closed");

    }

    private void OnTriggerStay(Collider other)
    {

        if(other.gameObject.tag == "Player")
        {
            isPlayerAtDoor = true;
            Debug.Log("Player is at door");
            // The isDoorOpen check keeps the open clip and sound from restarting on every stay
            // callback.
            if(isDoorUnlocked == true && isPlayerAtDoor == true && isDoorOpen == false)
            {
                isDoorOpen = true;
                anim.Play("doorOpen");
                openAudioSource.Play();
                Debug.Log("Door Opened");
            }


        }


    }

}
