using UnityEngine;

public class MotorAnimation : MonoBehaviour {
    // Rider's pose: -1 leans left, 0 rides straight, 1 leans right.
    public int pose;

    public void Play (int pose) 
    {
        this.pose = pose;
    }
}
