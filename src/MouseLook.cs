/*
 * Tilts the object up and down from vertical mouse movement, keeping the accumulated angle within
 * the configured limits.
 */
using UnityEngine;

public class MouseLook : MonoBehaviour
{
    [SerializeField] private float sensVertical = 9;
    [SerializeField] private float maxVertAngle = 45;
    [SerializeField] private float minVertAngle = -45;
    private float angleVert;
    
    void Start()
    {
        
    }
    
    void Update()
    {
        // Subtracting turns upward mouse motion into a negative X angle, which tilts the view
        // upward.
        angleVert -= Input.GetAxis("Mouse Y") * sensVertical;
        angleVert = Mathf.Clamp(angleVert, minVertAngle, maxVertAngle);
        transform.localEulerAngles = new Vector3(angleVert, 0, 0);
    }
}
