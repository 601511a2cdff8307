using UnityEngine;

public class MotorCamera : MonoBehaviour {
    // The current one of the camera's two views.
    public int view;

    public void MotorCamInput () 
    {
        view = (view + 1) % 2;
    }
}
