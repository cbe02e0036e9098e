/*
 * Drives a spider that walks along its own negative Z axis while alive. It shoots a fireball at a
 * player seen ahead, turns to face a player seen behind, and swerves from obstacles in its path.
 * Update reads the alive state back from the Animator's Alive parameter every frame and SetAlive
 * writes it there, so Update depends on the Animator found in Start.
 */
using System.Security.Cryptography;
using UnityEngine;

public class SpiderAI : MonoBehaviour
{
    private Animator _animator;
    [SerializeField] private float speed = 1f;
    public float obstacleRange = 5f;
    [SerializeField] private bool _alive;
    [SerializeField] private GameObject fireballPrefab;
    private GameObject _fireball;
    private Vector3 eulers = new Vector3(0, 180, 0);

    
    void Start()
    {
        _animator = GetComponent<Animator>();
        _alive = true;

        if (_animator)
        {
            _animator.SetBool("Alive", _alive);
            _animator.SetFloat("Speed", speed);
            _animator.Play("run");
        }
        else
        {
            Debug.Log("Animator not found");
        }
    }


    void Update()
    {
        _alive = _animator.GetBool("Alive");
        
        if (_alive)
        {
            // Because the spider moves by negative speed, the backward ray points along its
            // direction of travel, so that cast is the one that steers around obstacles.
            transform.Translate(0, 0, -speed * Time.deltaTime);
        }
        
        Ray rayForward = new Ray(transform.position, transform.forward);
        Ray rayBackward = new Ray(transform.position, -transform.forward);
        RaycastHit hit;
        
        
        if (_alive && Physics.SphereCast(rayForward, 0.75f, out hit))
        {
            if (hit.transform.gameObject.GetComponent<PlayerCharacter>())
            {
                Debug.Log("Player was located in front of the spider!");

                if (_fireball == null)
                {
                    _fireball = Instantiate(fireballPrefab);
                    // Spawns the fireball 4 units ahead and 1.2 up, facing the same way as the
                    // spider. Only one exists at a time, since a destroyed fireball compares equal
                    // to null.
                    _fireball.transform.position = transform.TransformPoint(0, 1.2f, 4);
                    _fireball.transform.rotation = transform.rotation;
                }
            }
        }
        
        if (_alive && Physics.SphereCast(rayBackward, 0.75f, out hit))
        {
            if (hit.transform.gameObject.GetComponent<PlayerCharacter>())
            {
                Debug.Log("Player was located behind the spider!");
                // A half turn puts the player in front, where the forward cast can fire at them on
                // a later frame.
                transform.Rotate(eulers, Space.Self);
            }
            else if(hit.distance < obstacleRange)
            {
                // Integer Random.Range excludes the maximum, so the turn is between -110 and 109
                // degrees.
                float angle = Random.Range(-110, 110);
                transform.Rotate(0, angle, 0);
            }
        }
    }

    public void SetAlive(bool alive)
    {
        _alive = alive;
        speed = 0;
        _animator.SetBool("Alive", _alive);
        _animator.Play("die");
    }
}
