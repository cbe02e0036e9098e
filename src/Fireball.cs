/*
 * Flies straight along its own forward axis. On its first trigger contact it damages a
 * PlayerCharacter if it touched one, then destroys itself either way.
 */
using UnityEngine;

public class Fireball : MonoBehaviour
{
    public float speed = 10;
    public int damage = 1;

    void Start()
    {

    }

    void Update()
    {
        transform.Translate(0, 0, speed * Time.deltaTime);
    }

    private void OnTriggerEnter(Collider other)
    {
        PlayerCharacter player = other.GetComponent<PlayerCharacter>();
        if (player != null)
        {
            player.Hurt(damage);
        }

        Destroy(gameObject);
    }
}
