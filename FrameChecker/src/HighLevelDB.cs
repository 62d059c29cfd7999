/*
 * Stores bikes and their frame measurements in a local SQLite file through
 * S3SQLLayer.SQLiteHandler, building each SQL statement as a string. Construction opens the
 * database and creates the bike and measure tables when they are missing. Lookups store their rows
 * in the shared lhResult list. hResult holds one current row, which updateBike and insertMeasure
 * read, so a caller must place a bike row there with setResult before calling them. After an
 * insert, the new row's id is found again by re-querying on numplate or frameno, newest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

using System.Windows.Forms;
using S3SQLLayer;
using FrameChecker;
 

namespace S3DBAbstract
{
	class HighLevelDB
	{
		/// <summary>
		/// Opened in init; every query and command goes through this handler.
		/// </summary>
		S3SQLLayer.SQLiteHandler SQ3;		

		public string sDatabaseName;
		public string sBikeTable;
		public string sMeasureTable;		
		

		

		/// <summary>
		/// Overwritten by each select method, so a row returned earlier by index stays valid only
		/// until the next query replaces this list.
		/// </summary>
		public List<Hashtable> lhResult;
		/// <summary>
		/// Current row. updateBike reads its bikeid, and insertMeasure uses it as the base of the
		/// new measure row.
		/// </summary>
		public Hashtable hResult;
		


		public AssemblyHelpers ah;

		public HighLevelDB()
		{
			init();
		}

		/// <summary>
		/// Order matters: the handler must exist before checkTables queries it for table existence.
		/// </summary>
		public void init()
		{
			this.ah=new AssemblyHelpers();
			this.sDatabaseName="framechk.db";
			this.sBikeTable="bike";
			this.sMeasureTable="measure";
			



			this.SQ3=new S3SQLLayer.SQLiteHandler(sDatabaseName,this.ah.ManufacturerName,this.ah.SwName,this.ah.AssemblyVersionRAW);
			checkTables();

		}

		/// <summary>
		/// Doubles each single quote so a value can sit inside a '...' SQL literal, for example
		/// O'Neil becomes O''Neil. Null is returned unchanged.
		/// </summary>
		private string sqlText(string s)
		{
			return s==null ? s : s.Replace("'","''");
		}

		/// <summary>
		/// Uses the current culture, so the separator may be a comma. A zero gives an empty string
		/// under "##.#", and the string overload turns that into " 00.0".
		/// </summary>
		public string numFormatter(double d)
		{
			return this.numFormatter(d.ToString("##.#"));
		}



		/// <summary>
		/// Normalises a number string to sign, at least two integer digits, a point and a fraction.
		/// "21,5" becomes "+21.5", "-3.5" becomes "-03.5", and "" becomes " 00.0". The
		/// five-character result matches the VARCHAR(5) measure columns.
		/// </summary>
		public string numFormatter(string s)
		{
			// Formatter return this value "+21.5"

		
			string[] b;

			bool isPoint=false;
			bool isComma=false;
			string lead="";

			string pointA=".";
			string commaB=",";
			string point=".";

			string pointForSplit=".";

			// Gives empty input a digit, because s[0] below needs at least one character.
			if(s=="")
			{
				s="0";
			}

			// 1) Set signal prefix
			if(s[0]==' ' || s[0]=='+' || s[0]=='-')
			{
				lead=s[0].ToString();
				s=s.Substring(1);
			}
			else
			{
				// A space marks "no explicit sign" so that step 4 can later choose "+" or keep the
				// space.
				lead=" " ;
			}

			// 2) Split number w/o sign & double ones
			// 088-25.mm
			if(s.IndexOf(pointA)!=-1)
			{	
				// A point wins over a comma: when both are present, the split is on '.'.
				isComma=true;
				isPoint=true;

			}
			// 026-25,mm
			else if(s.IndexOf(commaB)!=-1)
			{
				isComma=true;
			}

			if(isComma)
			{
				if(isPoint)
				{
					pointForSplit=pointA;
				}
				else
				{
					pointForSplit=commaB;
				}

				// Only the first two parts are used, so text after a second separator is dropped.
				b=s.Split(pointForSplit[0]);
			}
			else
			{
				// With no separator the whole string is the integer part, and the empty fraction
				// becomes "0" below.
				b=new string[] {s,""};
			}
			// 3) Ensure string length

			while(b[0].Length<2)
			{
				b[0]="0"+b[0];
			}

			if(b[1]=="")
			{
				b[1]="0";
			}

			// 4) Set default prefix if number is positive
			if(lead==" ")
			{
				// 088,25mm
				if(b[0][0]!='0' || b[0][1]!='0')
				{
					lead="+";
				}
			}


			// 5) Concat number & return string
			return lead+b[0]+point+b[1];

		}

		// resulthash

		public Hashtable getResult()
		{
			return this.hResult;
		}

		/// <summary>
		/// Clear empties the previous Hashtable object itself, so any other holder of that
		/// reference also sees it emptied before the new table is stored.
		/// </summary>
		public void setResult(Hashtable h)
		{
			this.hResult?.Clear();
			this.hResult=h;
		}

		public void clearResult()
		{
			this.hResult?.Clear();
		}

		// listresulthash
		public List<Hashtable> getListResult()
		{
			return this.lhResult;
		}

		public void setListResult(List<Hashtable> lh)
		{
			this.lhResult?.Clear();
			this.lhResult=lh;
		}

		public void clearListResult()
		{
			this.lhResult?.Clear();
		}



		/// <summary>
		/// Only creates missing tables. Existing tables are left as they are, even when their
		/// columns differ from these definitions.
		/// </summary>
		public void checkTables()
		{
			createBikeTableIfNotExists();
			createMeasureTableIfNotExists();

			
		}

		public void createBikeTableIfNotExists()
		{
			if(!SQ3.isTableExists(this.sBikeTable))
			{

				this.createBikeTable();

				

			}			
		}

		public void createMeasureTableIfNotExists()
		{
			if(!SQ3.isTableExists(this.sMeasureTable))
			{

				this.createMeasureTable();

				

			}			
		}

		public void createBikeTable()
		{
			 
			string sCommand="";

			sCommand=sCommand+"CREATE TABLE "+this.sBikeTable+" ( bikeid INTEGER PRIMARY KEY NOT NULL, ";

			sCommand=sCommand+"numplate VARCHAR(20) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"frameno VARCHAR (20) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"year VARCHAR(4, 0) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"manufacturer VARCHAR(40) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"model VARCHAR(20) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"owner VARCHAR(100) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"email VARCHAR(70) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"phone VARCHAR(40) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"address TEXT NOT NULL DEFAULT '', ";
			sCommand=sCommand+"comment VARCHAR(150) NOT NULL DEFAULT '', ";

			// Rows start active (1). The softDelete methods set this to 0 instead of removing the
			// row.
			sCommand=sCommand+"active INTEGER(1,0) NOT NULL DEFAULT 1";

			sCommand=sCommand+");";
			sCommand=sCommand+" ";




			SQ3.SQLCommand(sCommand);
			
		}



		public void createMeasureTable()
		{
			 
			string sCommand="";

			sCommand=sCommand+"CREATE TABLE "+this.sMeasureTable+" (";
			sCommand=sCommand+"measureid INTEGER PRIMARY KEY NOT NULL, ";
			sCommand=sCommand+"bikeid INTEGER NOT NULL,";

			sCommand=sCommand+"numplate VARCHAR(20) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"frameno VARCHAR (20) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"year VARCHAR(4, 0) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"manufacturer VARCHAR(40) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"model VARCHAR(20) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"owner VARCHAR(100) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"email VARCHAR(70) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"phone VARCHAR(40) NOT NULL DEFAULT '', ";
			sCommand=sCommand+"address TEXT NOT NULL DEFAULT '', ";
			sCommand=sCommand+"comment VARCHAR(150) NOT NULL DEFAULT '', ";


			// SQLite fills this with the local time when the insert supplies no measuredate.
			sCommand =sCommand + "measuredate DATETIME DEFAULT (datetime('now','localtime')), ";

			
			// Each point has x, y and a validity flag. The '00.0' default matches numFormatter's
			// zero form without the sign position.
			sCommand=sCommand+"m1x1 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			sCommand=sCommand+"m1y1 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			// The validity flags have no default, so every insert must supply them; insertMeasure
			// always sets all four.
			sCommand=sCommand+"m1isvalid1 INTEGER(1,0) NOT NULL, ";
			
			sCommand=sCommand+"m1x2 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			sCommand=sCommand+"m1y2 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			sCommand=sCommand+"m1isvalid2 INTEGER(1,0) NOT NULL, ";

			sCommand=sCommand+"m1x3 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			sCommand=sCommand+"m1y3 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			sCommand=sCommand+"m1isvalid3 INTEGER(1,0) NOT NULL, ";

			sCommand=sCommand+"m1x4 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			sCommand=sCommand+"m1y4 VARCHAR(5) NOT NULL DEFAULT '00.0', ";
			sCommand=sCommand+"m1isvalid4 INTEGER(1,0) NOT NULL, ";

			sCommand=sCommand+"m1result TEXT NOT NULL DEFAULT '', ";


			sCommand=sCommand+"active INTEGER(1,0) NOT NULL DEFAULT 1";

			sCommand=sCommand+");";
			sCommand=sCommand+" ";


			SQ3.SQLCommand(sCommand);
			
		}

		// bike:

		public Hashtable getBikeByID(int iBikeID)
		{
			string sQuery="select * from "+this.sBikeTable;

			sQuery=sQuery+" where bikeid="+iBikeID+" limit 1";
			

			this.lhResult=this.SQ3.SQLselect(sQuery);

			if (lhResult==null)
			{
				
				return null;
			}

			return this.lhResult[0];
		}


		/// <summary>
		/// When several bikes share a plate, the highest bikeid (the newest) is returned.
		/// </summary>
		public Hashtable getBikeByNumplate(string sNumPlate)
		{
			string sQuery="select * from "+this.sBikeTable;

			sQuery=sQuery+" where numplate='"+this.sqlText(sNumPlate)+"' order by bikeid desc limit 1";
			

			this.lhResult=this.SQ3.SQLselect(sQuery);

			if (lhResult==null)
			{
				
				return null;
			}

			return this.lhResult[0];
		}

		public Hashtable getBikeByFrameNo(string sFrameNo)
		{
			string sQuery="select * from "+this.sBikeTable;

			sQuery=sQuery+" where frameno='"+this.sqlText(sFrameNo)+"' order by bikeid desc limit 1";
			

			this.lhResult=this.SQ3.SQLselect(sQuery);

			if (lhResult==null)
			{
				
				return null;
			}

			return this.lhResult[0];
		}


		/// <summary>
		/// Inserts one bike and returns its id by looking up the newest row with the same plate, or
		/// with the same frame number when the plate is blank. When both are blank, it shows an
		/// error, calls Application.Exit and returns -1.
		/// </summary>
		public int insertBike(string sNumplate,string sFrameNo,string sYear,string sManufacturer,string sModel,string sOwner, string sEmail, string sPhone,string sAddress,string sComment)
		{
			int iID=-1;

			


			Hashtable h=new Hashtable();
			h["numplate"]=sNumplate;
			h["frameno"]=sFrameNo;
			h["year"]=sYear;
			h["manufacturer"]=sManufacturer;
			h["model"]=sModel;
			
			h["owner"]=sOwner;
			h["email"]=sEmail;
			h["phone"]=sPhone;
			h["address"]=sAddress;
			h["comment"]=sComment;


			this.SQ3.SQLInsert(this.sBikeTable,h);

			if(sNumplate.Trim()!="")
			{
				iID=this.getBikeIDbyNumplate(sNumplate);
			}
			else if(sFrameNo.Trim()!="")
			{
				iID=this.getBikeIDbyFrameNo(sFrameNo);
			}
			else
			{
				MessageBox.Show("Insert failed: 00002e","CRITICAL ERROR",MessageBoxButtons.OK,MessageBoxIcon.Error);
				Application.Exit();
			}

			return iID;
		}

		/// <summary>
		/// Precondition: hResult holds the row being edited. Only the columns present as keys in h
		/// are passed to the update.
		/// </summary>
		public void updateBike(Hashtable h)
		{
			// numplate|frameno|year|manufacturer|model|owner|email|phone|address|comment

			string sID=this.hResult["bikeid"].ToString();


			this.SQ3.SQLUpdate(this.sBikeTable,"where bikeid="+sID ,h);
		}


		/// <summary>
		/// Returns -1 when the query gives no result or when bikeid does not parse as an int.
		/// </summary>
		public int getBikeIDbyFrameNo(string sFrameNo)
		{
			
			string sQuery="select bikeid from "+this.sBikeTable;

			sQuery=sQuery+" where frameno='"+this.sqlText(sFrameNo)+"' order by bikeid desc limit 1";
			int id=-1;
			string sID;	

			List<Hashtable> l;
			l=this.SQ3.SQLselect(sQuery);
			if (l==null)
			{

				
				return -1;
			}

			sID=l[0]["bikeid"].ToString();

			try
			{
				id=Int32.Parse(sID);

				
				return id;

			}
			catch (Exception)
			{
				
			}

			return id;
		}

		public int getBikeIDbyNumplate(string sNumplate)
		{
			
			string sQuery="select bikeid from "+this.sBikeTable;

			sQuery=sQuery+" where numplate='"+this.sqlText(sNumplate)+"' order by bikeid desc limit 1";
			int id=-1;
			string sID;	

			List<Hashtable> l;
			l=this.SQ3.SQLselect(sQuery);
			if (l==null)
			{

				
				return -1;
			}

			sID=l[0]["bikeid"].ToString();

			try
			{
				id=Int32.Parse(sID);

				
				return id;

			}
			catch (Exception)
			{
				
			}

			return id;
		}

		/// <summary>
		/// Marks every bike with this plate inactive, not only the newest one.
		/// </summary>
		public void softDeleteBikeByNumplate(string sNumplate)
		{
			Hashtable h=new Hashtable();

			h["active"]=0;

			this.SQ3.SQLUpdate(this.sBikeTable,"where numplate='"+this.sqlText(sNumplate)+"'",h);
		}

		public void softDeleteBikeByFrameNo(string sFrameNo)
		{
			Hashtable h=new Hashtable();

			h["active"]=0;

			this.SQ3.SQLUpdate(this.sBikeTable,"where frameno='"+this.sqlText(sFrameNo)+"'",h);
		}

		// measurements

		public long insertMeasure(measureStruct m1,	measureStruct m2, measureStruct m3, measureStruct m4,	string sResult)
		{
			long lID=-1;
			Hashtable h=this.hResult;
			


			h["m1result"]=sResult; 

			h["m1isvalid1"]="0";

			h["m1isvalid2"]="0";

			h["m1isvalid3"]="0";

			h["m1isvalid4"]="0";

			if(m1.isOk)
			{
				h["m1isvalid1"]="1";
			}

			if(m2.isOk)
			{
				h["m1isvalid2"]="1";
			}

			if(m3.isOk)
			{
				h["m1isvalid3"]="1";
			}

			if(m4.isOk)
			{
				h["m1isvalid4"]="1";
			}



			h["m1x1"]=m1.x; 
			h["m1y1"]=m1.y; 

			h["m1x2"]=m2.x; 
			h["m1y2"]=m2.y; 

			h["m1x3"]=m3.x; 
			h["m1y3"]=m3.y; 

			h["m1x4"]=m4.x; 
			h["m1y4"]=m4.y; 


			this.SQ3.SQLInsert(this.sMeasureTable,h);

			// The new row is found again by plate or frame number, because the insert call gives
			// back no id.
			if((string)h["numplate"]!="")
			{
				lID=this.getLatestMeasureIDByNumplate((string)h["numplate"]);

			}
			else if((string)h["frameno"]!="")
			{
				lID=this.getLatestMeasureIDByFrameNo((string)h["frameno"]);
			}
			else
			{
				MessageBox.Show("Can not save data 0001e","CRITICAL ERROR",MessageBoxButtons.OK,MessageBoxIcon.Error);
				Application.Exit();
			}

			return lID;
		}

		/// <summary>
		/// Counts first, so a plate with no measurements returns -1 without fetching a row. The
		/// cast requires measureid to come back as a boxed long; any other type throws
		/// InvalidCastException.
		/// </summary>
		public long getLatestMeasureIDByNumplate(string sNumplate)
		{
			long lID=-1;

			string sWhere="numplate='"+this.sqlText(sNumplate)+"'";

			if(this.SQ3.SQLSelectCount(this.sMeasureTable,sWhere)>0)
			{
				Hashtable h=this.getLatestMeasureByNumplate(sNumplate);
				if(h!=null)
				{
					lID=(long)h["measureid"];
				}
			}

			return lID;
		}

		public Hashtable getLatestMeasureByNumplate(string sNumPlate)
		{
			string sQuery="select * from "+this.sMeasureTable;

			sQuery=sQuery+" where numplate='"+this.sqlText(sNumPlate)+"' order by measureid desc limit 1";
			

			this.lhResult=this.SQ3.SQLselect(sQuery);

			if (lhResult==null)
			{
				
				return null;
			}

			return this.lhResult[0];
		}

		public long getLatestMeasureIDByFrameNo(string sFrameNo)
		{
			long lID=-1;

			string sWhere="frameno='"+this.sqlText(sFrameNo)+"'";

			if(this.SQ3.SQLSelectCount(this.sMeasureTable,sWhere)>0)
			{
				Hashtable h=this.getLatestMeasureByFrameNo(sFrameNo);
				if(h!=null)
				{
					lID=(long)h["measureid"];
				}
			}

			return lID;
		}

		public Hashtable getLatestMeasureByFrameNo(string sFrameNo)
		{
			string sQuery="select * from "+this.sMeasureTable;

			sQuery=sQuery+" where frameno='"+this.sqlText(sFrameNo)+"' order by measureid desc limit 1";
			

			this.lhResult=this.SQ3.SQLselect(sQuery);

			if (lhResult==null)
			{
				
				return null;
			}

			return this.lhResult[0];
		}

		public Hashtable getMeasureByID(string sMeasureID)
		{
			string sQuery="select * from "+this.sMeasureTable;

			sQuery=sQuery+" where measureid='"+this.sqlText(sMeasureID)+"' limit 1";
			

			this.lhResult=this.SQ3.SQLselect(sQuery);

			if (lhResult==null)
			{
				
				return null;
			}

			return this.lhResult[0];
		}


		/// <summary>
		/// Returns nothing; the rows are left in lhResult, newest first, for getListResult.
		/// </summary>
		public void getMeasuresByNumplate(string sNumplate)
		{
			string sQuery="select * from "+this.sMeasureTable;

			sQuery=sQuery+" where numplate='"+this.sqlText(sNumplate)+"' order by measureid desc";
			
			this.lhResult=this.SQ3.SQLselect(sQuery);
		}

		public void getMeasuresByFrameNo(string sFrameNo)
		{
			string sQuery="select * from "+this.sMeasureTable;

			sQuery=sQuery+" where frameno='"+this.sqlText(sFrameNo)+"' order by measureid desc";
			
			this.lhResult=this.SQ3.SQLselect(sQuery);
		}


		/// <summary>
		/// This nested type is the one insertMeasure accepts. It is separate from
		/// FormMain.measureStruct even though it has the same fields, so callers must build
		/// HighLevelDB.measureStruct values.
		/// </summary>
		public struct measureStruct
		{
			public string x;
			public string y;
			public bool isOk;
		}




	}
}
