/*
 * Spawns one prefab copy per sprite, evenly spaced on a circle around trl, each spinning opposite
 * to rt.
 */
using UnityEngine;

public class CreateRotate : MonoBehaviour
{
    public Transform trl;
    public Sprite[] sp;
    public float radius;
    public GameObject spr;
    public RotateTowards rt;

    // Start is called before the first frame update
    void Start()
    {
        More();
    }


    public void More()
    {
        // With 4 sprites the gap is π/2, so clones sit 90 degrees apart.
        float angularGap = (2 * Mathf.PI) / sp.Length;

        // A random offset turns the whole ring on each call while keeping the spacing.
        float startingOffset = Random.Range(0f, 2 * Mathf.PI);

        for (int i = 0; i < sp.Length; i++)
        {
            float angle = angularGap * i + startingOffset;
            Vector2 spawnPos = new Vector2(Mathf.Cos(angle), Mathf.Sin(angle));

            GameObject clone = Instantiate(spr, trl);
            clone.transform.position = trl.position;
            clone.transform.position += (Vector3)(spawnPos * radius);
            clone.GetComponent<SpriteRenderer>().sprite = sp[i];
            // The prefab must carry a RotateTowards; negating rt's speed reverses the spin.
            clone.GetComponent<RotateTowards>().degPerSec = rt.degPerSec * -1;


        }
    }


}
