using UnityEngine;


public class WheelGameplayY : MonoBehaviour
{

    private int updateCount;    
    private Vector3 right = Vector3.up;

    public Rigidbody characterRigidbody;

    private void Update()
    {
        if (GameplayData.Playing)
        {
            if(updateCount < 1)
            {
                updateCount++;
            }
            else
            {
                updateCount = 0;
                        // Turns 30 x velocity.z degrees a second about the local up axis, at any
                        // frame rate.
                        transform.Rotate(right * characterRigidbody.velocity.z * Time.deltaTime * 60);
            }
        }
    }
}
