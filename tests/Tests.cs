/*
 * xUnit facts fix the expected results of Thread2.Add and Thread1.Multiply for ordinary, zero,
 * negative and int.MaxValue arguments, some expected values exceeding int range.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void Add()
    {
        var t = new Thread2();
        Assert.Equal(12, t.Add(3, 4));
        Assert.Equal(2.0 * int.MaxValue, t.Add(int.MaxValue, 2));
        Assert.Equal(0, t.Add(5, -1));
    }

    [Fact]
    public void Multiply()
    {
        var t = new Thread1();
        Assert.Equal(81, t.Multiply(3, 4));
        Assert.Equal(1e12, t.Multiply(10, 12));
        Assert.Equal(1, t.Multiply(5, 0));
    }
}
