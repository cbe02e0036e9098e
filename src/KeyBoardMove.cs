/*
 * Turns the object about its vertical axis from horizontal mouse movement, keeping pitch and roll
 * at zero.
 */
using UnityEngine;

public class KeyBoardMove : MonoBehaviour
{
    [SerializeField] private float sensHorizontal = 9;
    void Start()
    {
        Rigidbody rigidbody = GetComponent<Rigidbody>();

        if (rigidbody != null)
        {
            // Stops physics from tipping the body, so only this script sets its rotation.
            rigidbody.freezeRotation = true;
        }
    }
    
    void Update()
    {
        float delta = Input.GetAxis("Mouse X") * sensHorizontal;
        float rotationY = transform.localEulerAngles.y + delta;
        transform.localEulerAngles = new Vector3(0, rotationY, 0);
        
    }
}
