/// <summary>
/// Computes lOpr1 to the power lOpr2 by repeated multiplication.
/// </summary>
public class Thread1
{
    public double Multiply(int lOpr1,int lOpr2)
    {
        double yReturn;
        int i;

        // Zero or negative lOpr2 returns 1.
        yReturn=1;
        for(i=1;i<=lOpr2;i++)
        {
           yReturn=yReturn* lOpr1;
        }
        return(yReturn);
    }
}
