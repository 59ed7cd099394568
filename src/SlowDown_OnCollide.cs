/*
 * When this object hits something tagged "Opponent" while GameUI.speed_slow exceeds 150, it
 * launches the opponent and sets a static flag, shared by every instance, which the next Update
 * consumes to set Time.timeScale to 0.05.
 */
using UnityEngine;

public class SlowDown_OnCollide : MonoBehaviour
{
    public float currentSloMo;
    public float slowdownFactor = 0.05f;
    public float slowdownLength = 1.0f;
    public float slowTimeAllowed = 2.0f;
    public static int a = 0;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (a == 1)
        {
            Time.timeScale = 0.05f;
        }
        a = 0;
    }


    private void OnCollisionEnter(Collision other)
    {
        if (other.gameObject.CompareTag("Opponent"))
        {
            if (GameUI.speed_slow > 150)
            {
                // VelocityChange ignores mass, adding 4 units of velocity along this object's
                // forward and 3 upward.
                other.rigidbody.AddForce(transform.forward * 4, ForceMode.VelocityChange);
                other.rigidbody.AddForce(transform.up * 3, ForceMode.VelocityChange);
                a = 1;
            }
            
        }
    }


 
}
