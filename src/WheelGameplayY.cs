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
                        // Turns velocity.z degrees about the local up axis every second frame, so
                        // spin rate follows frame rate.
                        transform.Rotate(right * characterRigidbody.velocity.z);                
            }
        }
    }
}
