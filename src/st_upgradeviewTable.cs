using System.Xml.Serialization;
using System.Collections.Generic;
public class st_upgradeviewTable
{
	private static st_upgradeviewTable _instance;
	public Dictionary<int,st_upgradeview> VALUE;
	public st_upgradeviewTable()
	{
		this.VALUE = new Dictionary<int, st_upgradeview>();
	}
	public static st_upgradeviewTable I
	{
		get
		{
			if (_instance == null)
			{
				_instance = new st_upgradeviewTable();
				_instance.load();
			}
			return _instance;
		}
	}
	public st_upgradeview Get(int id)
	{
		// The Dictionary indexer throws KeyNotFoundException for an absent id, and load adds only
		// ids 0 through 5.
		return this.VALUE[id];
	}
	/// <summary>
	/// Must run once per table, because Dictionary.Add throws ArgumentException when the same keys
	/// are added again.
	/// </summary>
	public void load(){
		st_upgradeview setting1 = new st_upgradeview();
		setting1.id = 0;
		setting1.minus = 0;
		setting1.multi = 1;
		setting1.prefix = "+";
		setting1.posfix = "point";
		setting1.name = "Amor";
		this.VALUE.Add(0, setting1);

		st_upgradeview setting2 = new st_upgradeview();
		setting2.id = 1;
		setting2.minus = 0;
		setting2.multi = 1;
		setting2.prefix = "+";
		setting2.posfix = "%";
		setting2.name = "Dame";
		this.VALUE.Add(1, setting2);

		st_upgradeview setting3 = new st_upgradeview();
		setting3.id = 2;
		setting3.minus = 0;
		setting3.multi = 1;
		setting3.prefix = "";
		setting3.posfix = "point";
		setting3.name = "Rocket Dame";
		this.VALUE.Add(2, setting3);

		st_upgradeview setting4 = new st_upgradeview();
		setting4.id = 3;
		setting4.minus = 0;
		setting4.multi = 1;
		setting4.prefix = "with";
		setting4.posfix = "Satellites";
		setting4.name = "Satellites";
		this.VALUE.Add(3, setting4);

		st_upgradeview setting5 = new st_upgradeview();
		setting5.id = 4;
		setting5.minus = 0;
		setting5.multi = 1;
		setting5.prefix = "+";
		setting5.posfix = "second";
		setting5.name = "FlyPlane";
		this.VALUE.Add(4, setting5);

		st_upgradeview setting6 = new st_upgradeview();
		setting6.id = 5;
		setting6.minus = 0;
		setting6.multi = 1;
		setting6.prefix = "+";
		setting6.posfix = "level";
		setting6.name = "Specical";
		this.VALUE.Add(5, setting6);
	}
	public static st_upgradeview getst_upgradeviewByID(int id){
		if (!I.VALUE.ContainsKey(id)) {
			return null;
		}
		return I.VALUE[id];
	}
}
