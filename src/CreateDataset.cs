/*
 * Builds an in-memory ADO.NET schema of twelve empty tables with typed columns, string length
 * limits and primary keys, for form data to be loaded into and read from. CreateDataset.create is
 * the entry point: it calls each table factory, adds the tables to the caller's DataSet, and only
 * then links CHEL to ORG, ORGAN and LICO with foreign key constraints and navigable relations. The
 * factories share no state and return detached tables, so each can also be called alone. Every
 * table is created empty; nothing here loads rows.
 */
using System;
using System.Data;
namespace FillForm
{
	/// <summary>
	/// Summary description for CreateDataset.
	/// </summary>
	public class CreateDataset
	{
		#region create dataset definition
		/// <summary>
		/// create dataset
		/// </summary>
		/// <param name="dataSet1">dataset1</param>
		/// <returns>dataset with definition</returns>
		public static DataSet create(DataSet dataSet1)
		{
			// Each factory returns a new detached table, so the order of these calls does not
			// matter; only the order of the Add calls and the linking below does.
			DataTable fdtCHEL = createChel();
			DataTable fdtDOVER = createDover();
			
			DataTable fdtPD = createPD();
			DataTable fdtPLATA = createPLATA();
			DataTable fdtORG = createOrg();
			DataTable fdtADRES = createAdres();
			DataTable fdtORGAN = createOrgan();
			DataTable fdtLICO = createLico();
			DataTable fdtPRIN = createPrin();
			// The variable name differs from the table name: createKODRF returns a table named
			// "KODRF", and that name is what later lookups must use.
			DataTable fdtKODRILICO = createKODRF();
			DataTable fdtOKSM = createOKSM();
			DataTable fdtOKVDTR = createOKVDTR();


			// All twelve tables must be in dataSet1 before the constraints below look them up by
			// name. A missing table makes the indexer return null, and the Columns access then
			// throws. Adding a table whose name already exists in dataSet1 throws, so create can
			// run only once on a given DataSet, and only on one holding none of these names.
			dataSet1.Tables.Add(fdtCHEL);
			dataSet1.Tables.Add(fdtORG);
			dataSet1.Tables.Add(fdtPD);
			dataSet1.Tables.Add(fdtPLATA);
			dataSet1.Tables.Add(fdtADRES);
			dataSet1.Tables.Add(fdtORGAN);
			dataSet1.Tables.Add(fdtLICO);
			dataSet1.Tables.Add(fdtPRIN);
			dataSet1.Tables.Add(fdtKODRILICO);
			dataSet1.Tables.Add(fdtOKSM);
			dataSet1.Tables.Add(fdtOKVDTR);
			dataSet1.Tables.Add(fdtDOVER);

			
			// The parent column comes first and the child column second: ORG.ID is the parent key
			// and CHEL.ORGANIZATION_ID refers to it. The parent column must be unique, which holds
			// because createOrg makes ID the primary key.
			ForeignKeyConstraint chel_org = new ForeignKeyConstraint("CHEL_ORG",
			dataSet1.Tables["ORG"].Columns["ID"],dataSet1.Tables["CHEL"].Columns["ORGANIZATION_ID"]);

			// With Rule.None, deleting an ORG row does nothing to the CHEL rows that point at it;
			// they are not deleted or set to null.
			chel_org.DeleteRule = Rule.None;
			// Cascade pushes a changed key into the children: if an ORG row's ID changes from 7 to
			// 9, every CHEL row with ORGANIZATION_ID 7 is rewritten to 9.
			chel_org.UpdateRule = Rule.Cascade;
			// The constraint is stored on the child table, CHEL, because CHEL's column holds the
			// reference. A CHEL row whose ORGANIZATION_ID is DBNull is not checked against ORG.
			dataSet1.Tables["CHEL"].Constraints.Add(chel_org);
			// The relation adds navigation between the two tables, such as GetChildRows on an ORG
			// row or GetParentRow on a CHEL row. The final true asks the relation to have a
			// constraint on the same column pair.
			DataRelation child_org = new DataRelation("CHEL_ORG",
				dataSet1.Tables["ORG"].Columns["ID"],dataSet1.Tables["CHEL"].Columns["ORGANIZATION_ID"],true);

			// Relation names must be unique within dataSet1.Relations, so each of the three
			// relations here has its own name.
			dataSet1.Relations.Add(child_org);

			// addig organ

			chel_org = new ForeignKeyConstraint("CHEL_ORGAN",
			dataSet1.Tables["ORGAN"].Columns["ID"],dataSet1.Tables["CHEL"].Columns["ORGAN_ID"]);

			// The ORGAN link keeps the same rules as the ORG link: deletes are not propagated and
			// key updates cascade into CHEL.ORGAN_ID.
			chel_org.DeleteRule = Rule.None;
			chel_org.UpdateRule = Rule.Cascade;
			dataSet1.Tables["CHEL"].Constraints.Add(chel_org);
			// The relation name is "CHEL_ORGGAN", which is not the same as the constraint name
			// "CHEL_ORGAN". Code that looks the relation up by name must use this spelling.
			child_org = new DataRelation("CHEL_ORGGAN",
				dataSet1.Tables["ORGAN"].Columns["ID"],dataSet1.Tables["CHEL"].Columns["ORGAN_ID"],true);

			dataSet1.Relations.Add(child_org);


			// addig licoid

			chel_org = new ForeignKeyConstraint("CHEL_LICO",
			dataSet1.Tables["LICO"].Columns["ID"],dataSet1.Tables["CHEL"].Columns["LICO_ID"]);

			// The LICO link follows the same pattern, so a changed LICO.ID is copied into
			// CHEL.LICO_ID.
			chel_org.DeleteRule = Rule.None;
			chel_org.UpdateRule = Rule.Cascade;
			dataSet1.Tables["CHEL"].Constraints.Add(chel_org);
			// After this, CHEL has three parent relations. Its other *_ID columns, such as
			// PLATA_ID, PRIN_ID and ADRES_ID, have no constraint or relation set up by create.
			child_org = new DataRelation("CHEL_LICO",
				dataSet1.Tables["LICO"].Columns["ID"],dataSet1.Tables["CHEL"].Columns["LICO_ID"],true);

			dataSet1.Relations.Add(child_org);





			// The DataSet passed in is modified in place and also returned, so callers may use
			// either reference.
			return dataSet1;
		}
		/// <summary>
		/// Builds a lookup table with an int code and a name. It has no primary key, so duplicate
		/// codes are accepted and Rows.Find cannot be used on it.
		/// </summary>
		public static DataTable createOKVDTR()
		{
			DataTable	dt = new DataTable("OKVDTR");
			
			DataColumnCollection cols = dt.Columns;
			
			// The same column name KODRF is an int here but a two-character string in CHEL and
			// PRIN, so copying a value between them needs a conversion.
			cols.Add("KODRF",typeof(int));
			cols.Add("NAME",typeof(string));
			
			return dt;
		}

		/// <summary>
		/// Builds the table named "KODRF": an int code and a name of up to 500 characters. Like
		/// OKVDTR and OKSM, it has no primary key and no ADRXML column.
		/// </summary>
		public static DataTable createKODRF()
		{
			DataTable	dt = new DataTable("KODRF");
			
			DataColumnCollection cols = dt.Columns;

			cols.Add("KODRF",typeof(int));
			// MaxLength is assigned on the DataColumn that Add returns. Storing a longer string in
			// a row throws instead of truncating.
			cols.Add("NAME",typeof(string)).MaxLength = 500;
						
			return dt;
		}

		/// <summary>
		/// Builds the LICO table, the parent for CHEL.LICO_ID. The ID primary key makes it usable
		/// as a foreign key parent.
		/// </summary>
		public static DataTable createLico()
		{
			DataTable	dt = new DataTable("LICO");
			
			DataColumnCollection cols = dt.Columns;
			
			cols.Add("ID",typeof(int));
			// Across all tables, string columns given no MaxLength keep the default of -1, which
			// means no length limit.
			cols.Add("FIO",typeof(string)).MaxLength=50;			
			cols.Add("SERIAL",typeof(string)).MaxLength=6;			
			cols.Add("NUMBER",typeof(string)).MaxLength=12;			
			// A date is split into fixed-width strings: a two-character day, a two-character month
			// and a four-character year. A three-character day value throws.
			cols.Add("DIGIT",typeof(string)).MaxLength=2;			
			cols.Add("MON",typeof(string)).MaxLength=2;			
			cols.Add("YAR",typeof(string)).MaxLength=4;			
			// VYDAN1 is limited to 35 characters here, 39 in ORG and 100 in DOVER, so copying a
			// value from DOVER into LICO can fail on length.
			cols.Add("VYDAN1",typeof(string)).MaxLength=35;			
			cols.Add("VYDAN2",typeof(string)).MaxLength=40;
			cols.Add("ADRXML",typeof(string));

			
			// Setting the primary key adds a unique constraint on ID and makes ID not allow nulls.
			// A second row with the same ID, or a row without one, throws when it is added.
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}

		/// <summary>
		/// Builds a lookup table keyed by an int KODOKSM, with no primary key and no length limits
		/// on its text columns.
		/// </summary>
		public static DataTable createOKSM()
		{
			DataTable	dt = new DataTable("OKSM");
			
			DataColumnCollection cols = dt.Columns;
			// CHEL also has a KODOKSM column, but there it is a string of at most three
			// characters, and no relation joins the two.
			cols.Add("KODOKSM",typeof(int));
			cols.Add("NAME",typeof(string));
			cols.Add("FULLNAME",typeof(string));
			cols.Add("ALFA1",typeof(string));
			cols.Add("ALFA2",typeof(string));
			
			return dt;
		}

		/// <summary>
		/// Builds a small ADRES table with an ID key, a 45-character address and an unlimited
		/// ADRXML column.
		/// </summary>
		public static DataTable createAdres()
		{
			DataTable	dt = new DataTable("ADRES");
			
			DataColumnCollection cols = dt.Columns;
			
			cols.Add("ID",typeof(int));
			// The column has the same name as its table. Index by the table object when both names
			// are in scope.
			cols.Add("ADRES",typeof(string)).MaxLength=45;			
			cols.Add("ADRXML",typeof(string));
			

			
			// Each keyed table has a one-column primary key on ID, and the int values are supplied
			// by callers. No column here is set to AutoIncrement.
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}

		/// <summary>
		/// create PD table
		/// </summary>
		/// <returns>table with columns</returns>
		public static DataTable createPD()
		{
			// Builds PD, a keyed table of text fields with fixed length caps, and ends with an
			// uncapped ADRXML column like most keyed tables.
			DataTable	dt = new DataTable("PD");
			
			DataColumnCollection cols = dt.Columns;
			
			cols.Add("ID",typeof(int));
			cols.Add("NAMEPOL",typeof(string)).MaxLength=124;
			cols.Add("NAMEBANKPOL",typeof(string)).MaxLength=120;
			cols.Add("INNPOL",typeof(string)).MaxLength=10;
			cols.Add("KORPOL",typeof(string)).MaxLength=20;
			cols.Add("SCHETPOL",typeof(string)).MaxLength=20;
			// Every PD column after ID is a string, including numeric-looking fields, so leading
			// zeros in values are kept as entered.
			cols.Add("BIKPOL",typeof(string)).MaxLength=9;			
			cols.Add("KPPPOL",typeof(string)).MaxLength=20;
			// The PD column has the same name as its table, as ADRES, ORGAN, PLATA, PRIN and DOVER
			// also do.
			cols.Add("PD",typeof(string)).MaxLength=128;			
			cols.Add("ADRXML",typeof(string));

			
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}
		/// <summary>
		/// create PLATA table
		/// </summary>
		/// <returns></returns>
		public static DataTable createPLATA()
		{
			// Builds PLATA, a keyed table whose amounts are strings rather than numbers.
			DataTable	dt = new DataTable("PLATA");
			
			DataColumnCollection cols = dt.Columns;
			
			cols.Add("ID",typeof(int));
			cols.Add("NAMEPLATA",typeof(string)).MaxLength=120;
			// Each amount is split into a whole part of up to 20 characters and a fractional part
			// of up to three, in three pairs; nothing here sums or checks them.
			cols.Add("SRUB",typeof(string)).MaxLength=20;
			cols.Add("SKOP",typeof(string)).MaxLength=3;
			cols.Add("KRUB",typeof(string)).MaxLength=20;
			cols.Add("KKOP",typeof(string)).MaxLength=3;
			cols.Add("IRUB",typeof(string)).MaxLength=20;
			cols.Add("IKOP",typeof(string)).MaxLength=3;
			// PLATA, at 160 characters, is the longest capped column in this table.
			cols.Add("PLATA",typeof(string)).MaxLength=160;			
			cols.Add("ADRXML",typeof(string));

			
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}
		/// <summary>
		/// createOrgan table
		/// </summary>
		/// <returns></returns>
		public static DataTable createOrgan()
		{
			// Builds ORGAN, the parent table for CHEL.ORGAN_ID. Its ID key satisfies the
			// uniqueness that the foreign key in create needs.
			DataTable	dt = new DataTable("ORGAN");
			
			DataColumnCollection cols = dt.Columns;
			
			cols.Add("ID",typeof(int));
			// The name is split over two columns of 45 characters each, so a longer name must be
			// divided by the code that fills the row.
			cols.Add("NAMEORGAN1",typeof(string)).MaxLength=45;
			cols.Add("NAMEORGAN2",typeof(string)).MaxLength=45;
			cols.Add("FMSADR",typeof(string)).MaxLength=40;
			cols.Add("FIONACH",typeof(string)).MaxLength=34;
			cols.Add("ORGAN",typeof(string)).MaxLength=100;			
			cols.Add("ADRXML",typeof(string));

			
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;

		}
		/// <summary>
		/// create CHEL table
		/// </summary>
		/// <returns>created chel heans with column</returns>
		public static DataTable createChel()
		{
			// Builds CHEL, the child table that create links to ORG, ORGAN and LICO. It holds one
			// record per row, with many text fields capped at fixed widths, date parts split into
			// day, month and year, bool flags and int references to other tables.
			DataTable	dt = new DataTable("CHEL");
			
			DataColumnCollection cols = dt.Columns;
			
			// ID becomes the primary key at the end of this method, so it must be unique and
			// non-null in every CHEL row.
			cols.Add("ID",typeof(int));					
			// Bool columns start as DBNull in a new row, not false, until a value is stored.
			cols.Add("Vis",typeof(bool));
			cols.Add("BVis",typeof(bool));

			cols.Add("FAMILY",typeof(string)).MaxLength=35;
			cols.Add("NAC",typeof(string)).MaxLength=33;
			cols.Add("V1",typeof(string)).MaxLength=45;
			cols.Add("V2",typeof(string)).MaxLength=45;
			cols.Add("OR1",typeof(string)).MaxLength=60;
			cols.Add("FD1",typeof(string)).MaxLength=60;
			cols.Add("FD2",typeof(string)).MaxLength=60;
			cols.Add("FD3",typeof(string)).MaxLength=60;
			// Many short caps in this method come in twos or more, such as DOM and DOM1 or KV and
			// KV1, and each column keeps its own limit.
			cols.Add("SD",typeof(string)).MaxLength=10;			
			cols.Add("DS",typeof(string)).MaxLength=10;
			cols.Add("SP",typeof(string)).MaxLength=50;
			cols.Add("PS",typeof(string)).MaxLength=50;
			cols.Add("RM",typeof(string)).MaxLength=33;
			cols.Add("RR",typeof(string)).MaxLength=50;			
			cols.Add("KRAY",typeof(string)).MaxLength=33;
			cols.Add("RAY",typeof(string)).MaxLength=50;
			cols.Add("GOR",typeof(string)).MaxLength=50;
			cols.Add("SEL",typeof(string)).MaxLength=33;
			cols.Add("UL",typeof(string)).MaxLength=33;
			cols.Add("UL1",typeof(string)).MaxLength=33;
			cols.Add("DOM",typeof(string)).MaxLength=5;
			cols.Add("DOM1",typeof(string)).MaxLength=5;
			cols.Add("KORP",typeof(string)).MaxLength=5;			
			cols.Add("KORP1",typeof(string)).MaxLength=5;
			cols.Add("KV",typeof(string)).MaxLength=5;
			cols.Add("KV1",typeof(string)).MaxLength=5;
			cols.Add("SFAM",typeof(string)).MaxLength=60;
			cols.Add("DRUGP",typeof(string)).MaxLength=50;
			cols.Add("SCHET",typeof(string)).MaxLength=40;
			cols.Add("ADR1",typeof(string)).MaxLength=38;
			cols.Add("ADR2",typeof(string)).MaxLength=38;
			cols.Add("PASPORTVID1",typeof(string)).MaxLength=38;			
			cols.Add("PASPORTSERIAL1",typeof(string)).MaxLength=38;
			cols.Add("PASPORTNUMBER1",typeof(string)).MaxLength=38;			
			cols.Add("PASPORTINPUTDIGIT1",typeof(string)).MaxLength=38;
			cols.Add("PASPORTINPUTMON1",typeof(string)).MaxLength=38;			
			cols.Add("PASPORTINPUTYAR1",typeof(string)).MaxLength=38;

			// PASPORTCHEK is a bool, while the passport columns around it are strings.
			cols.Add("PASPORTCHEK",typeof(bool));

			cols.Add("ZAYAVA",typeof(string)).MaxLength=10;
			
			cols.Add("TERRRAB",typeof(string)).MaxLength=30;
			cols.Add("DEYAT",typeof(string)).MaxLength=30;
			cols.Add("OSOB1",typeof(string)).MaxLength=30;
			cols.Add("OSOB2",typeof(string)).MaxLength=30;

			cols.Add("ZAYAVADIGIT",typeof(string)).MaxLength=2;
			cols.Add("ZAYAVAMON",typeof(string)).MaxLength=2;			
			cols.Add("ZAYAVAYAR",typeof(string)).MaxLength=4;
			cols.Add("RAZRDIGITS",typeof(string)).MaxLength=2;
			cols.Add("RAZRMONS",typeof(string)).MaxLength=2;			
			cols.Add("RAZRYARS",typeof(string)).MaxLength=4;			
			cols.Add("RAZRDIGITP",typeof(string)).MaxLength=2;
			cols.Add("RAZRMONP",typeof(string)).MaxLength=2;
			cols.Add("RAZRYARP",typeof(string)).MaxLength=4;
			// KODOKSM is a three-character string in CHEL but an int in the OKSM table, so a value
			// must be converted to go between them.
			cols.Add("KODOKSM",typeof(string)).MaxLength=3;			
			cols.Add("NAME",typeof(string)).MaxLength=17;
			cols.Add("OTCH",typeof(string)).MaxLength=17;			
			cols.Add("GEBORENDIGIT",typeof(string)).MaxLength=2;			
			cols.Add("GEBORENMON",typeof(string)).MaxLength=2;
			cols.Add("GEBORENYAR",typeof(string)).MaxLength=4;			

			// Two separate bool columns are used for sex, and nothing in this schema stops both
			// from being true at once.
			cols.Add("SEX_MALE",typeof(bool)); 
			cols.Add("SEX_FAM",typeof(bool));
			cols.Add("DOGOVORDATE",typeof(string)).MaxLength=40;
			// These three are int columns, so they take whole numbers only, and storing text that
			// cannot be converted throws.
			cols.Add("SUVOLDAY",typeof(int));
			cols.Add("KONECREGIDAY",typeof(int));
			cols.Add("SRAZREXIT",typeof(int));			
			cols.Add("STATUS",typeof(string)).MaxLength=15;
			cols.Add("GEBORENGOSUDAR",typeof(string)).MaxLength=16;			
			cols.Add("GEBORENSITY",typeof(string)).MaxLength=33;
			cols.Add("PASPORTVID",typeof(string)).MaxLength=30;
			cols.Add("PASPORTSERIAL",typeof(string)).MaxLength=10;
			cols.Add("PASPORTNUMBER",typeof(string)).MaxLength=15;
			// ToUpper runs on the literal before the column is created, so the stored name is all
			// upper case, for example PROFLONG. It uses the current culture's casing rules. These
			// columns have no MaxLength.
			cols.Add("profLong".ToUpper(),typeof(string));
			cols.Add("documentR".ToUpper(),typeof(string));
			cols.Add("period".ToUpper(),typeof(string));
			cols.Add("razrVydan1".ToUpper(),typeof(string));
			cols.Add("razrOsob".ToUpper(),typeof(string));
			cols.Add("razrZakaz".ToUpper(),typeof(string));
			cols.Add("razrTerrOld".ToUpper(),typeof(string));
			cols.Add("razrNumber1".ToUpper(),typeof(string));
			cols.Add("razrSerial1".ToUpper(),typeof(string));
			cols.Add("uchet".ToUpper(),typeof(string));

			cols.Add("PASPORTINPUTDIGIT",typeof(string)).MaxLength=2;		
			cols.Add("PASPORTINPUTMON",typeof(string)).MaxLength=2;		
			cols.Add("PASPORTINPUTYAR",typeof(string)).MaxLength=4;	

			cols.Add("DKDIGIT",typeof(string)).MaxLength=2;		
			cols.Add("DKMON",typeof(string)).MaxLength=2;		
			cols.Add("DKYAR",typeof(string)).MaxLength=4;

			// These names also pass through ToUpper and become, for example, RAZRINPUTDIGIT1, each
			// with a two- or four-character cap.
			cols.Add("razrInputDigit1".ToUpper(),typeof(string)).MaxLength=2;
			cols.Add("razrInputMon1".ToUpper(),typeof(string)).MaxLength=2;
			cols.Add("razrInputYAR1".ToUpper(),typeof(string)).MaxLength=4;

			cols.Add("razrEXITDigit1".ToUpper(),typeof(string)).MaxLength=2;			
			cols.Add("razrEXITMon1".ToUpper(),typeof(string)).MaxLength=2;			
			cols.Add("razrEXITYAR1".ToUpper(),typeof(string)).MaxLength=4;		

			cols.Add("PASPORTEXITDIGIT",typeof(string)).MaxLength=2;			
			cols.Add("PASPORTEXITMON",typeof(string)).MaxLength=2;			
			cols.Add("PASPORTEXITYAR",typeof(string)).MaxLength=4;			

			// These int columns hold IDs of rows in other tables. Of them, only ORGANIZATION_ID,
			// ORGAN_ID and LICO_ID are bound by constraints in create.
			cols.Add("ZAKAZ_ID",typeof(int));
			cols.Add("FMSRAZR_ID",typeof(int));
			cols.Add("PLATA_ID",typeof(int));
			cols.Add("RAZRORG_ID",typeof(int));
			cols.Add("PREB_ID",typeof(int));
			cols.Add("ORGANFNS_ID",typeof(int));
			// create's CHEL_ORG constraint refers to this column by name, so renaming it here
			// means changing create as well.
			cols.Add("ORGANIZATION_ID",typeof(int));
			cols.Add("ORGAN_ID",typeof(int));
			cols.Add("ORGANPROD_ID",typeof(int));
			cols.Add("LICO_ID",typeof(int));
			cols.Add("ADRES_ID",typeof(int));
			cols.Add("RAZRADRES_ID",typeof(int));
			cols.Add("PRIN_ID",typeof(int));

			// PERMIT columns come in sets: serial, number, and start and end dates split into day,
			// month and year parts. The RF and RF1 sets below follow the same layout with wider
			// serials.
			cols.Add("PERMITSERIAL",typeof(string)).MaxLength=3;		
			cols.Add("PERMITNUMBER",typeof(string)).MaxLength=9;		
			cols.Add("PERMITINPUTDIGIT",typeof(string)).MaxLength=2;		
			cols.Add("PERMITINPUTMON",typeof(string)).MaxLength=2;		
			cols.Add("PERMITINPUTYAR",typeof(string)).MaxLength=4;	
			cols.Add("PERMITEXITDIGIT",typeof(string)).MaxLength=2;			
			cols.Add("PERMITEXITMON",typeof(string)).MaxLength=2;			
			cols.Add("PERMITEXITYAR",typeof(string)).MaxLength=4;			

			cols.Add("DOGOVORDIGIT",typeof(string)).MaxLength=2;			
			cols.Add("DOGOVORMON",typeof(string)).MaxLength=2;			
			cols.Add("DOGOVORYAR",typeof(string)).MaxLength=4;			
			cols.Add("EXITDIGIT",typeof(string)).MaxLength=2;			
			cols.Add("EXITMON",typeof(string)).MaxLength=2;			
			cols.Add("EXITYAR",typeof(string)).MaxLength=4;			
		
			cols.Add("ORGANMIGR",typeof(string)).MaxLength=26;			
			cols.Add("CLASS",typeof(string)).MaxLength=38;
			cols.Add("MIGRDIGIT",typeof(string)).MaxLength=2;			
			cols.Add("MIGRMON",typeof(string)).MaxLength=2;			
			cols.Add("MIGRYAR",typeof(string)).MaxLength=4;			

			// Three bool columns each flag one kind of permit, and nothing here makes them
			// exclusive.
			cols.Add("PERMITVID_VISA",typeof(bool));
			cols.Add("PERMITVID_VID",typeof(bool));
			cols.Add("PERMITVID_RAZR",typeof(bool));

			// The RF serial takes four characters, while PERMITSERIAL takes three.
			cols.Add("PERMITSERIALRF",typeof(string)).MaxLength=4;		
			cols.Add("PERMITNUMBERRF",typeof(string)).MaxLength=9;		
			cols.Add("PERMITINPUTDIGITRF",typeof(string)).MaxLength=2;		
			cols.Add("PERMITINPUTMONRF",typeof(string)).MaxLength=2;		
			cols.Add("PERMITINPUTYARRF",typeof(string)).MaxLength=4;	
			cols.Add("PERMITEXITDIGITRF",typeof(string)).MaxLength=2;			
			cols.Add("PERMITEXITMONRF",typeof(string)).MaxLength=2;			
			cols.Add("PERMITEXITYARRF",typeof(string)).MaxLength=4;	
			// SVED1 to SVED5 share one 19-character cap.
			cols.Add("SVED1",typeof(string)).MaxLength=19;			
			cols.Add("SVED2",typeof(string)).MaxLength=19;			

			cols.Add("SVED3",typeof(string)).MaxLength=19;			
			cols.Add("SVED4",typeof(string)).MaxLength=19;			
			cols.Add("SVED5",typeof(string)).MaxLength=19;			
			
			

			// This address block uses the same names and caps as the PRIN table's address columns,
			// so values fit when copied between them. A second copy with the suffix 1 follows
			// later.
			cols.Add("OBLAST",typeof(string)).MaxLength=33;			
			cols.Add("RAYON",typeof(string)).MaxLength=35;
			cols.Add("CITY",typeof(string)).MaxLength=33;		
			cols.Add("CITYCHEK",typeof(bool));
			cols.Add("STREET",typeof(string)).MaxLength=35;		
			cols.Add("HOUSE",typeof(string)).MaxLength=4;
			cols.Add("CORPUS",typeof(string)).MaxLength=4;		
			cols.Add("STR",typeof(string)).MaxLength=4;
			cols.Add("FLAT",typeof(string)).MaxLength=4;		
			cols.Add("TEL",typeof(string)).MaxLength=10;
			cols.Add("INDEX",typeof(string)).MaxLength=6;		
			cols.Add("KODRF",typeof(string)).MaxLength=2;

			// Nine bool flags, each stored independently with no rule linking them.
			cols.Add("OBJECT_SLUZH",typeof(bool));
			cols.Add("OBJECT_TUR",typeof(bool));
			cols.Add("OBJECT_DEL",typeof(bool));
			cols.Add("OBJECT_UCH",typeof(bool));
			cols.Add("OBJECT_WORK",typeof(bool));
			cols.Add("OBJECT_CHASTN",typeof(bool));
			cols.Add("OBJECT_TRANS",typeof(bool));
			cols.Add("OBJECT_GUM",typeof(bool));
			cols.Add("OBJECT_DRUG",typeof(bool));			
			
			// Dates are stored in the same split pattern: two characters for the day, two for the
			// month and four for the year.
			cols.Add("INPUTDIGITOBJECT",typeof(string)).MaxLength=2;
			cols.Add("INPUTMONOBJECT",typeof(string)).MaxLength=2;			
			cols.Add("INPUTYAROBJECT",typeof(string)).MaxLength=4;
			cols.Add("EXITDIGITOBJECT",typeof(string)).MaxLength=2;			
			cols.Add("EXITMONOBJECT",typeof(string)).MaxLength=2;			
			cols.Add("EXITYAROBJECT",typeof(string)).MaxLength=4;			

			cols.Add("MIGRSERIAL",typeof(string)).MaxLength=5;		
			cols.Add("MIGRNUMBER",typeof(string)).MaxLength=9;		
			cols.Add("MIGRSERIAL1",typeof(string)).MaxLength=5;		
			cols.Add("MIGRNUMBER1",typeof(string)).MaxLength=9;		

			cols.Add("STAZHLET",typeof(string)).MaxLength=2;			
			cols.Add("STAZHMON",typeof(string)).MaxLength=2;			
			cols.Add("PLANLET",typeof(string)).MaxLength=2;			
			cols.Add("PLANMON",typeof(string)).MaxLength=2;			
			cols.Add("PLANNED",typeof(string)).MaxLength=2;			

			// UVOLEN and the suffix-1 permit flags are bools like the unsuffixed set above.
			cols.Add("UVOLEN",typeof(bool));
			cols.Add("PERMITVID_VISA1",typeof(bool));
			cols.Add("PERMITVID_VID1",typeof(bool));
			cols.Add("PERMITVID_RAZR1",typeof(bool));

			// The suffix-1 permit set repeats the RF caps: four for serial, nine for number, and
			// two or four for date parts.
			cols.Add("PERMITSERIALRF1",typeof(string)).MaxLength=4;			
			cols.Add("PERMITNUMBERRF1",typeof(string)).MaxLength=9;		
			cols.Add("PERMITINPUTDIGITRF1",typeof(string)).MaxLength=2;			
			cols.Add("PERMITINPUTMONRF1",typeof(string)).MaxLength=2;			
			cols.Add("PERMITINPUTYARRF1",typeof(string)).MaxLength=4;			
			cols.Add("PERMITEXITDIGITRF1",typeof(string)).MaxLength=2;			
			cols.Add("PERMITEXITMONRF1",typeof(string)).MaxLength=2;			
			cols.Add("PERMITEXITYARRF1",typeof(string)).MaxLength=4;			

			// The second address copy keeps the same caps as the first, including the
			// four-character HOUSE1 and six-character INDEX1.
			cols.Add("OBLAST1",typeof(string)).MaxLength=33;			
			cols.Add("RAYON1",typeof(string)).MaxLength=35;				
			cols.Add("CITY1",typeof(string)).MaxLength=33;			
			cols.Add("CITYCHEK1",typeof(bool));
			cols.Add("STREET1",typeof(string)).MaxLength=35;			
			cols.Add("HOUSE1",typeof(string)).MaxLength=4;				
			cols.Add("CORPUS1",typeof(string)).MaxLength=4;			
			cols.Add("STR1",typeof(string)).MaxLength=4;				
			cols.Add("FLAT1",typeof(string)).MaxLength=4;			
			cols.Add("TEL1",typeof(string)).MaxLength=10;				
			cols.Add("INDEX1",typeof(string)).MaxLength=6;			
			cols.Add("KODRF1",typeof(string)).MaxLength=2;


			cols.Add("DOGOVORDIGIT1",typeof(string)).MaxLength=2;			
			cols.Add("DOGOVORMON1",typeof(string)).MaxLength=2;			
			cols.Add("DOGOVORYAR1",typeof(string)).MaxLength=4;			
			cols.Add("EXITDIGIT1",typeof(string)).MaxLength=2;				
			cols.Add("EXITMON1",typeof(string)).MaxLength=2;			
			cols.Add("EXITYAR1",typeof(string)).MaxLength=4;			

			// The NEW date set is capped the same way as the other split dates.
			cols.Add("EXITDIGITNEW",typeof(string)).MaxLength=2;					
			cols.Add("EXITMONNEW",typeof(string)).MaxLength=2;			
			cols.Add("EXITYARNEW",typeof(string)).MaxLength=4;			
			cols.Add("INPUTDIGITNEW",typeof(string)).MaxLength=2;		
			cols.Add("INPUTMONNEW",typeof(string)).MaxLength=2;			
			cols.Add("INPUTYARNEW",typeof(string)).MaxLength=4;			

			cols.Add("PLANLET1",typeof(string)).MaxLength=2;			
			cols.Add("PLANMON1",typeof(string)).MaxLength=2;			
			cols.Add("PLANNED1",typeof(string)).MaxLength=2;			


			// From here on the caps are wider (up to 200 characters), since these columns hold
			// longer combined text such as FIO and PASPORT.
			cols.Add("FIO",typeof(string)).MaxLength=150;			
			cols.Add("GRAZHD",typeof(string)).MaxLength=30;			
			cols.Add("GEBOREN",typeof(string)).MaxLength=150;			
			
			cols.Add("PASPORT",typeof(string)).MaxLength=150;	
			cols.Add("ZAKAZCHIK",typeof(string)).MaxLength=100;

			cols.Add("RAZR",typeof(string)).MaxLength=150;			
			cols.Add("TERRITORIA",typeof(string)).MaxLength=36;			
			cols.Add("RAZRINPUT",typeof(string)).MaxLength=150;			
			cols.Add("RAZREXIT",typeof(string)).MaxLength=150;			
			cols.Add("ORGANRAZR",typeof(string)).MaxLength=28;			

			cols.Add("PROF",typeof(string)).MaxLength=35;			

			cols.Add("REGA",typeof(string)).MaxLength=150;			
			cols.Add("REGAEXIT",typeof(string)).MaxLength=150;			

			cols.Add("OSN1",typeof(string)).MaxLength=100;			
			cols.Add("OSN2",typeof(string)).MaxLength=200;			
			cols.Add("OSN3",typeof(string)).MaxLength=200;	
		
			cols.Add("KP1",typeof(string)).MaxLength=40;			
			cols.Add("KP2",typeof(string)).MaxLength=40;			

			cols.Add("GOSPREB",typeof(string)).MaxLength=40;			


			// ADRXML has no length limit here, as in every keyed table in this class.
			cols.Add("ADRXML",typeof(string));
			cols.Add("PRICH",typeof(string)).MaxLength=45;			

			// The ADR* columns after it are uncapped strings as well.
			cols.Add("ADRFOTO",typeof(string));
			cols.Add("ADRPASPORT1",typeof(string));
			cols.Add("ADRPASPORT2",typeof(string));
			cols.Add("ADRPASPORT3",typeof(string));
			cols.Add("ADRPASPORT4",typeof(string));
			cols.Add("ADRRAZR1",typeof(string));
			cols.Add("ADRRAZR2",typeof(string));
			cols.Add("ADRMIGR1",typeof(string));
			cols.Add("ADRMIGR2",typeof(string));
 
			// These *DATE columns are strings without a cap, so no date format is enforced on
			// them.
			cols.Add("PRINDATE",typeof(string));
			cols.Add("RAZRDATE",typeof(string));
			cols.Add("FMSDATE",typeof(string));
			cols.Add("FNSDATE",typeof(string));
			cols.Add("FMSUDATE",typeof(string));
			cols.Add("FNSUDATE",typeof(string));
			cols.Add("CZNDATE",typeof(string));
			cols.Add("CZNUDATE",typeof(string));

			// The *PRIM columns follow the *DATE columns in the same order and are also uncapped.
			cols.Add("PRINPRIM",typeof(string));
			cols.Add("RAZRPRIM",typeof(string));
			cols.Add("FMSPRIM",typeof(string));
			cols.Add("FNSPRIM",typeof(string));
			cols.Add("FMSUPRIM",typeof(string));
			cols.Add("FNSUPRIM",typeof(string));
			cols.Add("CZNPRIM",typeof(string));
			cols.Add("CZNUPRIM",typeof(string));

			// The last uncapped strings. Any column not in this method is unknown to CHEL, and
			// reading it by name returns null from the Columns indexer.
			cols.Add("PRIND",typeof(string));
			cols.Add("RAZRD",typeof(string));
			cols.Add("FMS",typeof(string));

			cols.Add("FNS",typeof(string));

			cols.Add("FMSU",typeof(string));

			cols.Add("FNSU",typeof(string));

			cols.Add("CZN",typeof(string));

			cols.Add("CZNU",typeof(string));




			// The primary key is set after all columns exist, because the ID column must already
			// be in the table when it is looked up.
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}
		/// <summary>
		/// craet org table
		/// </summary>
		/// <returns></returns>
		public static DataTable createOrg()
		{
			// Builds ORG, the parent table for CHEL.ORGANIZATION_ID. Its ID primary key gives the
			// uniqueness that the CHEL_ORG constraint needs.
			DataTable	dt = new DataTable("ORG");
			
			DataColumnCollection cols = dt.Columns;
			
			// ID is the column that create names as the parent column, so it has to stay an int to
			// match CHEL.ORGANIZATION_ID.
			cols.Add("ID",typeof(int));					
			cols.Add("PRIN",typeof(string)).MaxLength=45;			
			cols.Add("NAMEORG1",typeof(string)).MaxLength=45;			
			cols.Add("NAMEORG2",typeof(string)).MaxLength=45;			
			cols.Add("EGRUP",typeof(string)).MaxLength=45;	
			cols.Add("INN",typeof(string)).MaxLength=45;		
			cols.Add("URADRES",typeof(string)).MaxLength=45;			
			cols.Add("OGRN",typeof(string)).MaxLength=15;
			cols.Add("NUMBERREGA",typeof(string)).MaxLength=15;			
			cols.Add("NUMBERRAZRORG",typeof(string)).MaxLength=15;			
			// Caps vary widely in ORG, from two characters for date parts to 250 for ZAKAZ, and
			// each is enforced when a value is stored.
			cols.Add("PBOUL",typeof(string)).MaxLength=10;							
			cols.Add("VYDAN3",typeof(string)).MaxLength=39;			
			cols.Add("RAZRNAME",typeof(string)).MaxLength=42;								
			cols.Add("RAZRADR1",typeof(string)).MaxLength=38;			
			cols.Add("RAZRADR2",typeof(string)).MaxLength=38;			
			// The REGA and RAZR dates use the same two, two and four character split as CHEL.
			cols.Add("REGADIGIT",typeof(string)).MaxLength=2;			
			cols.Add("REGAMON",typeof(string)).MaxLength=2;			
			cols.Add("REGAYAR",typeof(string)).MaxLength=4;			
			cols.Add("RAZRDIGIT",typeof(string)).MaxLength=2;			
			cols.Add("RAZRMON",typeof(string)).MaxLength=2;			
			cols.Add("RAZRYAR",typeof(string)).MaxLength=4;			
			cols.Add("INNORG",typeof(string)).MaxLength=12;			
			cols.Add("KPP",typeof(string)).MaxLength=9;			
			cols.Add("OGRNIP",typeof(string)).MaxLength=15;
			cols.Add("INNIP",typeof(string)).MaxLength=12;

			cols.Add("FACTADRES",typeof(string)).MaxLength=45;			
			cols.Add("OKVD1",typeof(string)).MaxLength=41;			
			cols.Add("OKVD2",typeof(string)).MaxLength=68;			
			cols.Add("FIORUK",typeof(string)).MaxLength=35;			


			// Seven bool columns each flag one kind of organisation, with no rule here limiting
			// how many can be true.
			cols.Add("RUL",typeof(bool)); 
			cols.Add("RUL_SMESH",typeof(bool));
			cols.Add("IUL",typeof(bool));
			cols.Add("RIP",typeof(bool));
			cols.Add("IIP",typeof(bool));
			cols.Add("FRG",typeof(bool));
			cols.Add("FIG",typeof(bool));


			// The ORG address uses the same caps as CHEL's address block, with TELORG1 at 12
			// characters where TELORG has 10.
			cols.Add("OBLASTORG",typeof(string)).MaxLength=33;			
			cols.Add("RAYONORG",typeof(string)).MaxLength=35;				
			cols.Add("CITYORG",typeof(string)).MaxLength=33;			
			cols.Add("STREETORG",typeof(string)).MaxLength=35;			
			cols.Add("HOUSEORG",typeof(string)).MaxLength=4;				
			cols.Add("CORPUSORG",typeof(string)).MaxLength=4;			
			cols.Add("STRORG",typeof(string)).MaxLength=4;				
			cols.Add("FLATORG",typeof(string)).MaxLength=4;			
			cols.Add("TELORG",typeof(string)).MaxLength=10;	
			cols.Add("TELORG1",typeof(string)).MaxLength=12;
			
		
			// The PRIN variants of name and address are split into a 24-character first part and a
			// 28-character second part.
			cols.Add("NAMEORG1PRIN",typeof(string)).MaxLength=24;							
			cols.Add("NAMEORG2PRIN",typeof(string)).MaxLength=28;			
			cols.Add("ADRESORG1PRIN",typeof(string)).MaxLength=24;			
			cols.Add("ADRESORG2PRIN",typeof(string)).MaxLength=28;			

			cols.Add("NAMEORG11",typeof(string)).MaxLength=45;			
			cols.Add("NAMEORG21",typeof(string)).MaxLength=45;			

			// Like all the bool columns here, these two start as DBNull in a new row.
			cols.Add("ORGANIZATION1",typeof(bool)); 
			cols.Add("ORGANIZATION2",typeof(bool));

			// These person fields match DOVER's FAMILYORG, NAMEORG, OTCHORG and passport columns
			// in name and cap, so values can be copied between the two tables without length
			// errors.
			cols.Add("FAMILYORG",typeof(string)).MaxLength=19;
			cols.Add("NAMEORG",typeof(string)).MaxLength=15;
			cols.Add("OTCHORG",typeof(string)).MaxLength=19;			
			cols.Add("GEBORENDIGITORG",typeof(string)).MaxLength=2;			
			cols.Add("GEBORENMONORG",typeof(string)).MaxLength=2;
			cols.Add("GEBORENYARORG",typeof(string)).MaxLength=4;			
			
			cols.Add("PASPORTVIDORG",typeof(string)).MaxLength=11;			
			cols.Add("PASPORTSERIALORG",typeof(string)).MaxLength=4;
			cols.Add("PASPORTNUMBERORG",typeof(string)).MaxLength=9;
			// S1 to S4 all share a 120-character cap.
			cols.Add("S1",typeof(string)).MaxLength=120;
			cols.Add("S2",typeof(string)).MaxLength=120;
			cols.Add("S3",typeof(string)).MaxLength=120;
			cols.Add("S4",typeof(string)).MaxLength=120;
						
			cols.Add("ORG1",typeof(string)).MaxLength=250;
			cols.Add("ORG2",typeof(string)).MaxLength=250;

			// The passport issue and expiry dates are split into day, month and year strings like
			// the other date columns.
			cols.Add("PASPORTINPUTDIGITORG",typeof(string)).MaxLength=2;		
			cols.Add("PASPORTINPUTMONORG",typeof(string)).MaxLength=2;		
			cols.Add("PASPORTINPUTYARORG",typeof(string)).MaxLength=4;	
			cols.Add("PASPORTEXITDIGITORG",typeof(string)).MaxLength=2;			
			cols.Add("PASPORTEXITMONORG",typeof(string)).MaxLength=2;			
			cols.Add("PASPORTEXITYARORG",typeof(string)).MaxLength=4;			

			cols.Add("PRIGL1",typeof(string)).MaxLength=53;
			cols.Add("PRIGL2",typeof(string)).MaxLength=53;

			
			// VYDAN1 is capped at 39 here, while LICO uses 35 and DOVER uses 100.
			cols.Add("VYDAN1",typeof(string)).MaxLength=39;			
			cols.Add("VYDAN2",typeof(string)).MaxLength=40;

			// ZAKAZ, like ORG1 and ORG2, holds up to 250 characters.
			cols.Add("ZAKAZ",typeof(string)).MaxLength=250;
			cols.Add("INNPRIN",typeof(string)).MaxLength=12;

			cols.Add("ADRXML",typeof(string));

			
			// ID becomes unique and non-null. Rows must be added to ORG before CHEL rows that
			// point at them, or the CHEL_ORG constraint rejects the child.
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}


		/// <summary>
		/// create dover table
		/// </summary>
		/// <returns></returns>
		public static DataTable createDover()
		{
			// Builds DOVER, a keyed table that create adds to the DataSet but does not link to any
			// other table.
			DataTable	dt = new DataTable("DOVER");
			
			DataColumnCollection cols = dt.Columns;
			
			// ID is the only int column and the primary key.
			cols.Add("ID",typeof(int));					
			
			// Name and passport fields use the same caps as the matching ORG columns.
			cols.Add("FAMILYORG",typeof(string)).MaxLength=19;
			cols.Add("NAMEORG",typeof(string)).MaxLength=15;
			cols.Add("OTCHORG",typeof(string)).MaxLength=19;			
			
			cols.Add("PASPORTVIDORG",typeof(string)).MaxLength=11;			
			cols.Add("PASPORTSERIALORG",typeof(string)).MaxLength=4;
			cols.Add("PASPORTNUMBERORG",typeof(string)).MaxLength=9;

			cols.Add("PASPORTINPUTDIGITORG",typeof(string)).MaxLength=2;		
			cols.Add("PASPORTINPUTMONORG",typeof(string)).MaxLength=2;		
			cols.Add("PASPORTINPUTYARORG",typeof(string)).MaxLength=4;	
			

			// VYDAN1 allows up to 100 characters, the widest of the three tables that have this
			// column.
			cols.Add("VYDAN1",typeof(string)).MaxLength=100;
			cols.Add("ADRES",typeof(string)).MaxLength=250;
			cols.Add("DOVER",typeof(string)).MaxLength=250;

			cols.Add("ADRXML",typeof(string));

			
			// The key rules are the same as the other keyed tables: unique, non-null IDs that
			// callers supply.
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}
		/// <summary>
		/// create prin table
		/// </summary>
		/// <returns></returns>
		public static DataTable createPrin()
		{
			// Builds PRIN, a keyed address table. CHEL.PRIN_ID exists, but create adds no
			// constraint or relation between them.
			DataTable	dt = new DataTable("PRIN");
			
			DataColumnCollection cols = dt.Columns;
			
			cols.Add("ID",typeof(int));					
			// CITYCHEK is a bool placed before the address strings. It starts as DBNull in a new
			// row, as in CHEL.
			cols.Add("CITYCHEK",typeof(bool));
			cols.Add("OBLAST",typeof(string)).MaxLength=33;			
			cols.Add("RAYON",typeof(string)).MaxLength=35;
			cols.Add("CITY",typeof(string)).MaxLength=33;		
			cols.Add("STREET",typeof(string)).MaxLength=35;		
			cols.Add("HOUSE",typeof(string)).MaxLength=4;
			cols.Add("CORPUS",typeof(string)).MaxLength=4;		
			cols.Add("STR",typeof(string)).MaxLength=4;
			cols.Add("FLAT",typeof(string)).MaxLength=4;		
			cols.Add("TEL",typeof(string)).MaxLength=10;
			cols.Add("INDEX",typeof(string)).MaxLength=6;		
			cols.Add("KODRF",typeof(string)).MaxLength=2;
			// PRIN is the widest column at 250 characters, and shares its name with the table.
			cols.Add("PRIN",typeof(string)).MaxLength=250;

			// The address is split into a 53-character first part and a 70-character second part.
			cols.Add("ADRES1",typeof(string)).MaxLength=53;
			cols.Add("ADRES2",typeof(string)).MaxLength=70;
			
			cols.Add("ADRXML",typeof(string));		
			
			// The primary key on ID makes PRIN rows usable with Rows.Find, unlike the three lookup
			// tables that have no key.
			dt.PrimaryKey = new DataColumn[1]{dt.Columns["ID"]};
			
			return dt;
		}
		#endregion

	}
}
