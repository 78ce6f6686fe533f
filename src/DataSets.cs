using System.Data;

namespace DENTAC2004;

// 型付きデータセット: 各フォームの表とその列
public class TypedDataSet : DataSet
{
	protected TypedDataSet(string table, params string[] columns)
	{
		DataTable dataTable = base.Tables.Add(table);
		foreach (string column in columns)
		{
			dataTable.Columns.Add(column);
		}
	}
}

public class dsUNITSERCH : TypedDataSet
{
	public dsUNITSERCH() : base("UNIT", "UNIT") { }
}

public class dsfrmYOYAKUJYOUTAI : TypedDataSet
{
	public dsfrmYOYAKUJYOUTAI() : base("YOYAKUJYOUTAI", "YOYAKUJYOUTAI") { }
}

public class dsfrmYOYAKUJYOUTAISERCH : TypedDataSet
{
	public dsfrmYOYAKUJYOUTAISERCH() : base("YOYAKUJYOUTAI", "YOYAKUJYOUTAI") { }
}

public class dsfrmPATIENTNEW : TypedDataSet
{
	public dsfrmPATIENTNEW() : base("PATIENT", "PATIENTNAME", "KANA", "BIRTHDAY", "TEL", "PATIENTID") { }
}

public class dsfrmCLINICMASTER : TypedDataSet
{
	public dsfrmCLINICMASTER() : base("CLINIC", "CLINICNAME", "ADDRESS", "TEL") { }
}

public class dsfrmPATIENT : TypedDataSet
{
	public dsfrmPATIENT() : base("PATIENT", "PATIENTNAME", "KANA", "BIRTHDAY", "TEL", "PATIENTID") { }
}

public class dsfrmSTAFF : TypedDataSet
{
	public dsfrmSTAFF() : base("STAFF", "STAFF") { }
}

public class dsfrmSTATUSPLAN : TypedDataSet
{
	public dsfrmSTATUSPLAN() : base("PLANSTATUS", "PLANSTATUS") { }
}

public class dsfrmMEDICINE : TypedDataSet
{
	public dsfrmMEDICINE() : base("MEDICINE", "MEDICINE") { }
}

public class dsfrmTREATMENT : TypedDataSet
{
	public dsfrmTREATMENT() : base("TREATMENT", "TREATMENT", "PRICE") { }
}

public class dsfrmTOOTH : TypedDataSet
{
	public dsfrmTOOTH() : base("TOOTH", "TOOTH") { }
}

public class dsfrmUNIT : TypedDataSet
{
	public dsfrmUNIT() : base("UNIT", "UNIT") { }
}

public class dsfrmSYOUKAISAKI : TypedDataSet
{
	public dsfrmSYOUKAISAKI() : base("SYOUKAISAKI", "SYOUKAISAKI") { }
}

public class dsfrmYOYAKUSHINRYOUDAI : TypedDataSet
{
	public dsfrmYOYAKUSHINRYOUDAI() : base("YOYAKUSHINRYOUDAI", "YOYAKUSHINRYOUDAI") { }
}

public class dsfrmYOYAKUMOKUTEKI : TypedDataSet
{
	public dsfrmYOYAKUMOKUTEKI() : base("YOYAKUMOKUTEKI", "YOYAKUMOKUTEKI") { }
}

public class dsfrmESTIMATE : TypedDataSet
{
	public dsfrmESTIMATE() : base("ESTIMATE", "TOOTHNO", "TOOTH", "TOOTHNAME", "TREATMENT", "PRICE", "PATIENTID", "PATIENTNAME", "STAFF", "ESTIMATEDATE", "ESTIMATEID") { }
}

public class dsfrmPLAN : TypedDataSet
{
	public dsfrmPLAN() : base("PLAN", "TOOTHNO", "TOOTH", "TOOTHNAME", "PLAN", "PLANSTATUS", "PATIENTID", "PATIENTNAME", "STAFF", "PLANDATE", "PLANID") { }
}

public class dsfrmMEDICINEINFOISSU : TypedDataSet
{
	public dsfrmMEDICINEINFOISSU() : base("MEDICINEINFOISSU", "ISSUEDATE", "MEDICINE", "QUANTITY", "UNIT", "NISUU", "PATIENTID", "PATIENTNAME", "ISSUEID") { }
}

public class dsfrmSYOUKAI : TypedDataSet
{
	public dsfrmSYOUKAI() : base("SYOUKAI", "SYOUKAIDATE", "PATIENTID", "PATIENTNAME", "SYOUKAISAKI", "NAIYOU", "SYOUKAIID") { }
}

public class dsfrmYOYAKU : TypedDataSet
{
	public dsfrmYOYAKU() : base("YOYAKU", "YOYAKUDATE", "STARTTIME", "ENDTIME", "PATIENTID", "PATIENTNAME", "KANA", "TEL", "STAFF", "YOYAKUMOKUTEKI", "YOYAKUSHINRYOUDAI", "BIKOU", "YOYAKUJYOUTAI", "YOYAKUID") { }
}

public class dsfrmYOYAKUMOKUTEKISERCH : TypedDataSet
{
	public dsfrmYOYAKUMOKUTEKISERCH() : base("YOYAKUMOKUTEKI", "YOYAKUMOKUTEKI") { }
}

public class dsfrmYOYAKUSHINRYOUDAISERCH : TypedDataSet
{
	public dsfrmYOYAKUSHINRYOUDAISERCH() : base("YOYAKUSHINRYOUDAI", "YOYAKUSHINRYOUDAI") { }
}

public class dsfrmYOYAKUSTAFFSERCH : TypedDataSet
{
	public dsfrmYOYAKUSTAFFSERCH() : base("STAFF", "STAFF") { }
}

public class dsfrmYOYAKUTIMESERCH : TypedDataSet
{
	public dsfrmYOYAKUTIMESERCH() : base("YOYAKUTIME", "YOYAKUTIME") { }
}

public class dsfrmYOYAKUPATIENTSERCH : TypedDataSet
{
	public dsfrmYOYAKUPATIENTSERCH() : base("PATIENT", "PATIENTID", "PATIENTNAME", "KANA", "TEL") { }
}

public class dsfrmPLANPLANSTATUSSERCH : TypedDataSet
{
	public dsfrmPLANPLANSTATUSSERCH() : base("PLANSTATUS", "PLANSTATUS") { }
}

public class dsfrmPLANSTAFFSERCH : TypedDataSet
{
	public dsfrmPLANSTAFFSERCH() : base("STAFF", "STAFF") { }
}

public class dsfrmPLANPATIENTSERCH : TypedDataSet
{
	public dsfrmPLANPATIENTSERCH() : base("PATIENT", "PATIENTID", "PATIENTNAME") { }
}

public class dsfrmESTIMATESTAFFSERCH : TypedDataSet
{
	public dsfrmESTIMATESTAFFSERCH() : base("STAFF", "STAFF") { }
}

public class dsfrmESTIMATEPATIENTSERCH : TypedDataSet
{
	public dsfrmESTIMATEPATIENTSERCH() : base("PATIENT", "PATIENTID", "PATIENTNAME") { }
}

public class dsfrmESTIMATETREATMENTSERCH : TypedDataSet
{
	public dsfrmESTIMATETREATMENTSERCH() : base("TREATMENT", "TREATMENT", "PRICE") { }
}

public class dsfrmMEDICINESERCH : TypedDataSet
{
	public dsfrmMEDICINESERCH() : base("MEDICINE", "MEDICINE") { }
}

public class dsfrmMEDICINEINFOISSUNISUUSERCH : TypedDataSet
{
	public dsfrmMEDICINEINFOISSUNISUUSERCH() : base("NISUU", "NISUU") { }
}

public class dsfrmPATIENTSERCH : TypedDataSet
{
	public dsfrmPATIENTSERCH() : base("PATIENT", "PATIENTID", "PATIENTNAME") { }
}

public class dsfrmSYOUKAIPATIENTSERCH : TypedDataSet
{
	public dsfrmSYOUKAIPATIENTSERCH() : base("PATIENT", "PATIENTID", "PATIENTNAME") { }
}

public class dsfrmSYOUKAISYOUKAISAKISERCH : TypedDataSet
{
	public dsfrmSYOUKAISYOUKAISAKISERCH() : base("SYOUKAISAKI", "SYOUKAISAKI") { }
}

public class dsfrmPLANRPT : TypedDataSet
{
	public dsfrmPLANRPT() : base("PLAN", "TOOTHNO", "TOOTH", "TOOTHNAME", "PLAN", "PLANSTATUS", "PATIENTID", "PATIENTNAME", "STAFF", "PLANDATE", "PLANID") { }
}

public class dsfrmESTIMATERPT : TypedDataSet
{
	public dsfrmESTIMATERPT() : base("ESTIMATE", "TOOTHNO", "TOOTH", "TOOTHNAME", "TREATMENT", "PRICE", "PATIENTID", "PATIENTNAME", "STAFF", "ESTIMATEDATE", "ESTIMATEID") { }
}

public class dsfrmMEDICINEINFOISSURPT : TypedDataSet
{
	public dsfrmMEDICINEINFOISSURPT() : base("MEDICINEINFOISSU", "ISSUEDATE", "MEDICINE", "QUANTITY", "UNIT", "NISUU", "PATIENTID", "PATIENTNAME", "ISSUEID") { }
}

public class dsfrmSYOHOUSENRPT : TypedDataSet
{
	public dsfrmSYOHOUSENRPT() : base("MEDICINEINFOISSU", "ISSUEDATE", "MEDICINE", "QUANTITY", "UNIT", "NISUU", "PATIENTID", "PATIENTNAME", "ISSUEID") { }
}

public class dsfrmPATIENTRPT01 : TypedDataSet
{
	public dsfrmPATIENTRPT01() : base("PATIENT", "PATIENTNAME", "KANA", "BIRTHDAY", "TEL", "PATIENTID") { }
}

public class dsfrmPATIENTRPT02 : TypedDataSet
{
	public dsfrmPATIENTRPT02() : base("YOYAKU", "YOYAKUDATE", "STARTTIME", "ENDTIME", "PATIENTID", "PATIENTNAME", "KANA", "TEL", "STAFF", "YOYAKUMOKUTEKI", "YOYAKUSHINRYOUDAI", "BIKOU", "YOYAKUJYOUTAI", "YOYAKUID") { }
}

public class dsfrmSYOUKAIJYOU : TypedDataSet
{
	public dsfrmSYOUKAIJYOU() : base("SYOUKAI", "SYOUKAIDATE", "PATIENTID", "PATIENTNAME", "SYOUKAISAKI", "NAIYOU", "SYOUKAIID") { }
}
