#:project src/PointCls.csproj
// Plays SQL Server's part, which can't run here, and no more:
// dotnet run example.cs -- <x:y|NULL> [x y]
using System;
using System.Data.SqlTypes;

PointCls pt = PointCls.Parse(args[0] == "NULL" ? SqlString.Null : new SqlString(args[0]));
Console.WriteLine(pt);
if (args.Length > 2)
{
    pt.SetXY(int.Parse(args[1]), int.Parse(args[2]));
    Console.WriteLine(pt);
}
