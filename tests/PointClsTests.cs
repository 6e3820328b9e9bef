using System.Data.SqlTypes;
using Xunit;

public class PointClsTests
{
    [Fact]
    public void ParseReadsTextAndNull()
    {
        PointCls pt = PointCls.Parse(new SqlString("3:4"));
        Assert.Equal(3, pt.x);
        Assert.Equal(4, pt.y);
        Assert.True(PointCls.Parse(SqlString.Null).IsNull);
    }

    [Fact]
    public void ToStringWritesPointAndNull()
    {
        Assert.Equal("3:4", PointCls.Parse(new SqlString("3:4")).ToString());
        Assert.Equal("null", PointCls.Null.ToString());
    }

    [Fact]
    public void SetXYMovesPoint()
    {
        PointCls pt = PointCls.Parse(new SqlString("3:4"));
        pt.SetXY(5, 6);
        Assert.Equal("5:6", pt.ToString());
    }
}
