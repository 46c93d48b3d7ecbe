/*
 * Computes least road distances between localities numbered 1 to n, with index 0 unused: roy_floyd
 * fills mcm from a copy of mc, and drum rebuilds a route from mcm.
 */
using System.Collections.Generic;

namespace Distante
{
    public class grafn
    {
        public int n;
        public int[,] mc, mcm;

        public void roy_floyd()
        {
            mcm = (int[,])mc.Clone();
            for (int k = 1; k <= n; k++)
                for (int i = 1; i <= n; i++)
                    for (int j = 1; j <= n; j++)
                        if (mcm[i, k] + mcm[k, j] < mcm[i, j])
                            mcm[i, j] = mcm[i, k] + mcm[k, j];
        }

        // the localities after i on a least route from i to j, j last
        public List<int> drum(int i, int j)
        {
            for (int k = 1; k <= n; k++)
                if (k != i && k != j && mcm[i, j] == mcm[i, k] + mcm[k, j])
                {
                    List<int> d = drum(i, k);
                    // With 1-2 at 10 km and 2-3 at 20 km, drum(1,3) takes k=2, since 30 = 10 + 20,
                    // and returns [2] then [3].
                    d.AddRange(drum(k, j));
                    return d;
                }
            return new List<int> { j };
        }
    }
}
