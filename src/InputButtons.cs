/*
 * Turns button press and release events into calls on the animation, control and camera
 * components, picking the action from the name of the GameObject carrying this script. OnPress
 * takes isDown as true on press and false on release; releasing Race, Break, Left or Right resets
 * acceleration or steering to zero.
 */
using UnityEngine;

public class InputButtons : MonoBehaviour {
    public MotorAnimation MA;
    public MotorControl MC;
    public MotorCamera MCam;

    void Start () 
    {
	}
	
    void Update () 
    {

    }

    private void OnPress (bool isDown) 
    {
        // Button objects must be named exactly Race, Break, Left, Right or Nitro; any other name
        // makes presses do nothing.
        switch (transform.name)
        {
            case "Race":
                if (isDown)
                {
                    MA.Play(0);
                    MC.Accelerator(1);
                }
                else
                {
                    MC.Accelerator(0);
                }
                break;
            case "Break":
                if (isDown)
                {
                    Debug.Log("Press");
                    MC.Accelerator(-1);
                }
                else
                {
                    MC.Accelerator(0);
                }
                break;
            case "Left":
                if (isDown)
                {
                    MA.Play(-1);
                    MC.Direction(-1);
                }
                else
                {
                    MC.Direction(0);
                }
                break;
            case "Right":
                if (isDown)
                {
                    Debug.Log("Press");
                    MA.Play(1);
                    MC.Direction(1);
                }
                else
                {
                    MC.Direction(0);
                }
                break;
            case "Nitro":
                // Nitro passes the raw press state through and plays no animation.
                MC.Nitro(isDown);
                break;
        }
    }
    public void CameraInput ()
    {
        // Forwards to MCam, which must be assigned in the inspector.
        MCam.MotorCamInput();
    }
}
