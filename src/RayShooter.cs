/*
 * On each left click, casts a ray from the screen centre, tells any ReactiveTarget it hits, and
 * marks the hit point with a temporary sphere. It also draws a centred crosshair. Start must run
 * first, because it prepares the style, camera and material that Update and OnGUI use, and it
 * locks and hides the cursor.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RayShooter : MonoBehaviour
{
    [SerializeField] private GUIStyle _style;
    [SerializeField] private Font _font;
    public Material _flame;
    private Camera _camera;

    void Start()
    {
        _style.font = _font;
        _style.fontSize = 30;
        _camera = GetComponent<Camera>();
        // Replaces any material set in the Inspector. The result is null if the resource cannot be
        // loaded as a Material.
        _flame = Resources.Load("Flame blue", typeof(Material)) as Material;
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            // Screen centre in pixels, for example (960, 540) on a 1920 by 1080 camera.
            Vector3 point = new Vector3(_camera.pixelWidth / 2f, _camera.pixelHeight / 2f, 0);
            Ray ray = _camera.ScreenPointToRay(point);
            RaycastHit hit;

            if (Physics.Raycast(ray, out hit))
            {
                ReactiveTarget target = hit.transform.gameObject.GetComponent<ReactiveTarget>();
                if (target)
                {
                    Debug.Log($"Target hit: {hit.point.ToString()}");
                    target.ReactToHit();
                }
                
                Debug.Log($"Hit: {hit.point.ToString()}");
                StartCoroutine(TargetIndicator(hit.point));
            }
        }    
    }

    private IEnumerator TargetIndicator(Vector3 position)
    {
        GameObject sphere = GameObject.CreatePrimitive(PrimitiveType.Sphere);
        sphere.GetComponent<Renderer>().material = _flame;
        sphere.transform.position = position;
        
        yield return new WaitForSeconds(2);
        Destroy(sphere);
    }

    private void OnGUI()
    {
        float size = _style.fontSize;
        // Centres the label box on the screen. With fontSize 30 on a 1920-wide camera, posX is 960
        // - 15 = 945.
        float posX = _camera.pixelWidth / 2f - size / 2;
        float posY = _camera.pixelHeight / 2f - size / 2;
        
        GUI.Label(new Rect(posX, posY, size, size), "+", _style);
    }
}
