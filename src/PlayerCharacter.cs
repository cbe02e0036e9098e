/*
 * Keeps the player's health, which Start sets to 5, and lowers and logs it on each hit.
 */
using UnityEngine;

public class PlayerCharacter : MonoBehaviour
{
    private int _health;

    void Start()
    {
        _health = 5;
    }

    public void Hurt(int damage)
    {
        _health -= damage;
        Debug.Log($"Health: {_health}");
    }
}
