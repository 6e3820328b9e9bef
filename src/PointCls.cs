using System;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

[Serializable]
[SqlUserDefinedType(Format.Native)]
public struct PointCls : INullable
{
    public int              x;
    public int              y;
    
    private bool            m_Null;

    public override string ToString()
    {
        if (IsNull)
            return "null";
        return String.Format ("{0}:{1}", this.x, this.y);
    }

    public bool IsNull
    {
        get
        {
            return m_Null;
        }
    }

    public static PointCls Null
    {
        get
        {
            PointCls pt = new PointCls();
            pt.m_Null = true;
            return pt;
        }
    }

    public static PointCls Parse(SqlString s)
    {
        if (s.IsNull)
            return Null;
        PointCls pt = new PointCls();
        String[] tp = s.Value.Split(':');
        pt.x = int.Parse(tp[0]);
        pt.y = int.Parse(tp[1]);
        pt.m_Null = false;
        return pt;
    }
    [SqlMethod(IsMutator = true)]
    public void SetXY(SqlInt32 x, SqlInt32 y)
    {
        this.x = x.Value;
        this.y = y.Value;
    }
  
};
