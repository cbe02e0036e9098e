/*
 * Keeps five enemies in play by checking a fixed array of slots each frame. Any empty slot, or one
 * whose object has been destroyed, gets a randomly chosen enemy prefab at a random spot and
 * heading.
 */
using UnityEngine;

public class SceneController : MonoBehaviour
{
    [SerializeField] private GameObject targetPrefab;
    [SerializeField] private GameObject SandSpiderPrefab;
    [SerializeField] private GameObject BlackWidowPrefab;
    private float ran;
    private GameObject[] _targets = new GameObject[5];

    void Start()
    {
        
    }
    
    void Update()
    {
        for (int i = 0; i < _targets.Length; i++)
        {
            // A destroyed GameObject tests false in Unity. A slot therefore refills on the next
            // frame after its enemy is destroyed, such as three seconds after ReactiveTarget kills
            // it.
            if (!_targets[i])
            {
                // The draw splits into thirds: above 10 gives a target, above 5 up to 10 a sand
                // spider, and above 0 up to 5 a black widow. A draw of exactly 0 matches no
                // branch, and the slot is retried next frame.
                ran = Random.Range(0f, 15f);

                if (ran > 10f)
                {
                    _targets[i] = Instantiate(targetPrefab);
                    _targets[i].transform.position =
                        new Vector3(Random.Range(-15f, 0f), -1.3f, Random.Range(-10f, 0f));
                    
                    _targets[i].transform.Rotate(0, Random.Range(0, 360), 0);
                }
                else if (ran > 5f && ran <= 10f)
                {
                    _targets[i] = Instantiate(SandSpiderPrefab);
                    _targets[i].transform.position =
                        new Vector3(Random.Range(-15f, 0f), -1.3f, Random.Range(-10f, 0f));
                    
                    _targets[i].transform.Rotate(0, Random.Range(0, 360), 0);

                }
                else if (ran > 0f && ran <= 5f)
                {
                    _targets[i] = Instantiate(BlackWidowPrefab);
                    _targets[i].transform.position =
                                            new Vector3(Random.Range(-15f, 0f), -1.3f, Random.Range(-10f, 0f));

                    _targets[i].transform.Rotate(0, Random.Range(0, 360), 0);
                }
                
            }
        }
    }
}
