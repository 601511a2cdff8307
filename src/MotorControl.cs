/*
 * Stores the bike's throttle, steering and nitro inputs; each setter overwrites its field as
 * given, with no range check or clamping.
 */
using UnityEngine;

public class MotorControl : MonoBehaviour {
    // 1 throttle, -1 brake, 0 released.
    public int accelerator;
    // -1 left, 1 right, 0 released.
    public int direction;
    public bool nitro;

    public void Accelerator (int value) 
    {
        accelerator = value;
    }

    public void Direction (int value) 
    {
        direction = value;
    }

    public void Nitro (bool isDown) 
    {
        nitro = isDown;
    }
}
