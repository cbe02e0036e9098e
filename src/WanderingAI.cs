/*
 * Walks an enemy forward while alive and shoots one fireball at a time at a player in front. When
 * anything else is within obstacleRange ahead, it turns by a random angle. SetAlive(false) stops
 * both movement and casting.
 */
using System.Security.Cryptography;
using UnityEngine;

public class WanderingAI : MonoBehaviour
{
    public float speed = 2f;
    public float obstacleRange = 5f;
    private bool _alive;
    [SerializeField] private GameObject fireballPrefab;
    private GameObject _fireball;

    void Start()
    {
        _alive = true;
    }
    
    void Update()
    {
        if (_alive)
        {
            transform.Translate(0, 0, speed * Time.deltaTime);
        }
        
        Ray ray = new Ray(transform.position, transform.forward);
        RaycastHit hit;

        // The 0.75 radius sphere cast detects things the body would brush, not only those on the
        // centre line.
        if (_alive && Physics.SphereCast(ray, 0.75f, out hit))
        {
            GameObject hitObject = hit.transform.gameObject;
            
            if (hitObject.GetComponent<PlayerCharacter>())
            {
                Debug.Log("Player was located!");
                
                // A destroyed fireball compares equal to null, so a new one can be fired only
                // after the previous one is gone.
                if (_fireball == null)
                {
                    Debug.Log("Fireball number is zero.");
                    _fireball = Instantiate(fireballPrefab);
                    // Placed 1.5 units ahead and aligned with the enemy, so Fireball's forward
                    // motion carries it the way the enemy faces.
                    _fireball.transform.position = transform.TransformPoint(Vector3.forward * 1.5f);
                    _fireball.transform.rotation = transform.rotation;
                }
            }
            else if(hit.distance < obstacleRange)
            {
                // The turn is between -110 and 109 degrees and repeats every frame while the
                // obstacle stays within range.
                float angle = Random.Range(-110, 110);
                transform.Rotate(0, angle, 0);
            }
        }
    }

    public void SetAlive(bool alive)
    {
        _alive = alive;
    }
}
