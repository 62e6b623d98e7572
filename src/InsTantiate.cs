using UnityEngine;

public class InsTantiate : MonoBehaviour
{
    // Start is called before the first frame update
    public GameObject env;
    void Start()
    {
        
    }
    void Awake()
    {
        // Awake runs once on load, before any Start; env must be set.
        Instantiate(env,transform.position,transform.rotation);
    }
    // Update is called once per frame
    void Update()
    {
        
    }
}
