/*
 * Picks a random index weighted by the given per-index chances, using running sums of the array as
 * interval bounds.
 */
using UnityEngine;

public class SpawnChanceDistribution
{
    private float[] probabilityArray;

    public SpawnChanceDistribution(float[] probabilityArray)
    {
        this.probabilityArray = probabilityArray;
    }

    public int sampleDistribution()
    {
        float x = Random.Range(0.0f, 1.0f);
        for (int i = 0; i < probabilityArray.Length; i++)
        {
            // Index i owns [sum through i-1, sum through i], and partitionFunction(-1) is 0; with
            // {0.2,0.5,0.3} and x=0.6, x falls in [0.2,0.7], so 1 is returned.
            if (partitionFunction(i-1) <= x && x <= partitionFunction(i))
            {
                return i;
            }
        }
        return 0;
    }

    public float partitionFunction(int i)
    {
        float total = 0f;
        for (int j = 0; j <= i; j++)
        {
            total += probabilityArray[j];
        }
        return total;
    }
}
