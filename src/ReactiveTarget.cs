/*
 * Handles a hit on an enemy once. It stops whichever AI component the object has, poses the
 * wandering kind as fallen, and destroys the object three seconds later.
 */
using System;
using UnityEngine;
using System.Collections;
using Random = UnityEngine.Random;

public class ReactiveTarget : MonoBehaviour
{
    private bool _dead;

    void Start()
    {
        
    }
    
    void Update()
    {
    }

    public void ReactToHit()
    {
        // A target already dying ignores further hits.
        if (_dead)
        {
            return;
        }

        // If neither AI component is present, the hit does nothing and _dead stays false.
        WanderingAI wanderingAI = GetComponent<WanderingAI>();
        SpiderAI spiderAI = GetComponent<SpiderAI>();
        
        if (wanderingAI != null)
        {
            wanderingAI.SetAlive(false);
            // StartCoroutine runs Die up to its first yield immediately, so _dead is already true
            // when this returns and later hits are ignored.
            StartCoroutine(Die(0));
        } else if (spiderAI != null)
        {
            spiderAI.SetAlive(false);
            StartCoroutine(Die(1));
        }
    }

    private IEnumerator Die(int option)
    {
        _dead = true;

        // Zombie death
        if(option == 0)
        {
            transform.Rotate(-75, 0, 0);
            transform.Translate(0, -0.9f, 0);
        }
        
        // Spider death done on SpiderAI
        
        yield return new WaitForSeconds(3);
        Destroy(gameObject);
    }
}
