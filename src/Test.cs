/*
 * Builds a Snapshot, clones it, changes every field on the clone, and logs both objects to show
 * that the original keeps its values.
 */
using UnityEngine;

public class Test : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Snapshot original = new Snapshot();
        original.Number = 1;
        original.Ratio = 0.5f;
        original.Label = "11";
       
        Snapshot copy= original.Clone();
        Debug.Log(copy.Number);
        copy.Number = 2;
        copy.Ratio = 1;
        // Label is reassigned rather than edited in place, so the original still logs "11".
        copy.Label = "22";

        Debug.Log(string.Format("a.a{0},a.f{1},a.s{2}",original.Number,original.Ratio,original.Label));
         Debug.Log(string.Format("b.a{0},b.f{1},b.s{2}",copy.Number,copy.Ratio,copy.Label));

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

public class Snapshot {
   public int Number;
   public float Ratio;
   public  string Label;
   public Snapshot Clone()
   {
      // This is a shallow copy: Number and Ratio are copied by value, while Label starts out as
      // the same string reference.
      return this.MemberwiseClone() as Snapshot;
   }
}
