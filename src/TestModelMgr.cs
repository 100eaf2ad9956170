using UnityEngine;

public class TestModelMgr : MonoBehaviour
{
    public Rigidbody target;
    public float Rate=1;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnGUI()
    {
        // Each click applies one call of 10 * Rate force toward the body's local left.
        if (GUI.Button(new Rect(0, 0, 100, 50), "left addforce"))
        {
            target.AddRelativeForce(Vector3.left * 10*Rate, ForceMode.Force);
        }
    }
}
