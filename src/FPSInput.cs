/*
 * Moves a CharacterController each frame from the horizontal and vertical input axes, relative to
 * the object's own facing, with a constant downward push for gravity.
 */
using UnityEngine;

public class FPSInput : MonoBehaviour
{
    [SerializeField] private float speed = 6f;
    [SerializeField] private float gravity = -9.8f;
    private CharacterController _characterController;

    void Start()
    {
        _characterController = GetComponent<CharacterController>();
    }
    
    void Update()
    {
        float deltaX = Input.GetAxis("Horizontal") * speed;
        float deltaZ = Input.GetAxis("Vertical") * speed;
        
        Vector3 movement = new Vector3(deltaX, 0, deltaZ);
        // Stops diagonal input from being faster. With both axes at 1, the vector is (6,0,6),
        // about 8.49 long, and it is clamped back to 6.
        movement = Vector3.ClampMagnitude(movement, speed);
        
        movement.y = gravity;
        movement *= Time.deltaTime;
        
        _characterController.Move(transform.TransformDirection(movement));
    }
}
