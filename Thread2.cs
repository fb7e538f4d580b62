    public class Thread2
    {
        public double Add(int lOpr1, int lOpr2)
        {
            double dblSum = 0;
            // Multiplies by repeated addition, so Add(3, 4) gives 12; lOpr2 at or below zero
            // returns 0.
            for (int i = 1; i <= lOpr2 ; i++)
            {
                dblSum += lOpr1;
            }
            return dblSum;
        }
    }
