namespace VEEL
{
	/// <summary>
	/// The default value of an unset field is Anrede_M, so an unassigned salutation reads as Herr.
	/// </summary>
	public enum AnredeEnum : int
	{
		Anrede_M = 0	// Herr
		,Anrede_W = 1	// Frau
		,Anrede_S = 2	// Team
	}

	/// <summary>
	/// Ja is 0 here, so an unset field reads as Ja. This is the reverse of ExtendedBooleanEnum,
	/// where 1 is Ja, so casting between the two by integer swaps the meaning.
	/// </summary>
	public enum BooleanEnum : int
	{
		B_J = 0	// Ja
		,B_N = 1	// Nein
	}

	/// <summary>
	/// EELAS_EMPTY is -1 rather than 0, so an unset field holds EELAS_0 (Abgemeldet), not
	/// EELAS_EMPTY.
	/// </summary>
	public enum EELAdviceStateEnum : int
	{
		EELAS_EMPTY = -1
		,EELAS_0 = 0	// Abgemeldet
		,EELAS_1 = 1	// Neuanlage Meldung zur EEL
		,EELAS_2 = 2	// Neuanlage Meldung zur EEL wartet auf Abruf
		,EELAS_3 = 3	// Neuanlage Meldung zur Eel abgerufen
		,EELAS_4 = 4	// Neuanlage Meldung zur Eel abgestimmt
		,EELAS_5 = 5	// Meldung zur Eel wurde bearbeitet
	}

	public enum EELAnspruchAufBezahlteFreistellungEnum : int
	{
		EELAABF_0 = 0	// Keine Freistellung bezahlt
		,EELAABF_1 = 1	// Freistellung bezahlt
		,EELAABF_2 = 2	// Teilweise bezahlt nach TarifV
		,EELAABF_3 = 3	// Freistellung bezahlt
	}

	public enum EELEntgartEnum : int
	{
		EELEA_Empty = 0
		,EELEA_1 = 1	// Laufendes Arbeitsentgelt
		,EELEA_2 = 2	// Einmalzahlungen und sonstige Bezüge
		,EELEA_3 = 3	// Entgeltersatzleistungen aus der gesetzlichen Krankenversicherung <= 98
	}

	/// <summary>
	/// There is no member for 0, so an unset field holds a value that Enum.IsDefined rejects and
	/// that has no name.
	/// </summary>
	public enum EELEntgeltartEnum : int
	{
		EELEAE_1 = 1	// Krankengeld (KRG)
		,EELEAE_2 = 2	// Krankengeld bei Erkrankung des Kindes (KBE)
		,EELEAE_3 = 3	// Verletztengeld
	}

	public enum EELFehlerkennzeichenEnum : int
	{
		EELFK_0 = 0	// Keine aktuellen Daten aus der EEL-Datenbank
		,EELFK_1 = 1	// Fehler in den aktuellen Daten aus der EEL-Datenbank
	}

	public enum EELFehlzeitVorBeginnDerSchutzfristEnum : int
	{
		EELFVBDS_00 = 0	// keine Fehlzeit
		,EELFVBDS_01 = 1	// von 2 bis 6 Wochen
		,EELFVBDS_02 = 2	// von 7 bis 12 Wochen
		,EELFVBDS_03 = 3	// 13 und mehr Wochen
		,EELFVBDS_04 = 4	// 7 und mehr Wochen rentenversicherungspflichtig 
		,EELFVBDS_99 = 99	// Fehlzeit unbestimmter Dauer
	}

	/// <summary>
	/// Like EELEntgeltartEnum, this has no 0 member, so an unset value has no name.
	/// </summary>
	public enum EELGrundAvEnum : int
	{
		EELGA_1 = 1	// EEL - Versicherter
		,EELGA_2 = 2	// bereits erkrankt, AU mit med Ursache
		,EELGA_3 = 3	// Angehörige im Sinne des § 10 SGB V
	}

	public enum EELGrundBeendigungBeschaeftigungEnum : int
	{
		EELGBB_Empty = 0
		,EELGBB_01 = 1	// Fortsetzung des Beschäftigungsverhältnisses gegen vermindertes Entgelt 
		,EELGBB_02 = 2	// Altersteilzeit bis zum Bezug des Altersruhegeldes/Knappschaftsruhegeldes und der Entgeltfortzahlung 
		,EELGBB_03 = 3	// Ausscheiden durch Beendigung des Arbeitsverhältnisses
		,EELGBB_04 = 4	// unbezahlter Urlaub bis 4 Wochen
		,EELGBB_05 = 5	// Ruhen der Beschäftigung
		,EELGBB_06 = 6	// Wechsel des Beschäftigungsverhältnisses
	}

	public enum EELGrundBeendigungEntgeltersatzleistungEnum : int
	{
		EELGBEEL_Empty = 0
		,EELGBEEL_01 = 1	// Mutterschaftsgeld
		,EELGBEEL_02 = 2	// 77er Bescheinigung
		,EELGBEEL_03 = 3	// Versicherung in der RV
		,EELGBEEL_04 = 4	// Beendigung der Versicherungspflicht, keine Versicherung in der RV
		,EELGBEEL_05 = 5	// Entgeltersatzleistung nicht zu zahlendes Arbeitsentgelt
		,EELGBEEL_06 = 6	// Versicherung in einem anderem EG
		,EELGBEEL_99 = 99	// Sonstiges
	}

	public enum EELKurzarbeitergeldEnum : int
	{
		EELKUG_Empty = 0
		,EELKUG_1 = 1	// Außerhalb des Bezuges von KUG
		,EELKUG_2 = 2	// Beim Bezug des KUG
		,EELKUG_3 = 3	// Beim Bezug des Transferkurzarbeitergeldes
	}

	/// <summary>
	/// The value 4 is left out here and is the only value used by EELKzAkAUEnum, so the two enums
	/// never share a number.
	/// </summary>
	public enum EELKzAUEnum : int
	{
		EELKAU_Empty = 0
		,EELKAU_1 = 1	// Arbeitsunfall
		,EELKAU_2 = 2	// Berufskrankheit
		,EELKAU_3 = 3	// Berufshilfe
		,EELKAU_5 = 5	// k.A.
	}

	public enum EELKzAkAUEnum : int
	{
		EELKAAU_Empty = 0
		,EELKAAU_4 = 4	// Sonstige akute Erkrankung
	}

	public enum EELKzNachweisEnum : int
	{
		EELKN_Empty = 0
		,EELKN_1 = 1	// Arbeitsunfähigkeitsbescheinigung
		,EELKN_2 = 2	// Bescheinigung über die Gewährung der Berufshilfe
		,EELKN_4 = 4	// Unfallverletztenversorgung
	}

	public enum EELReasonOfDeliveryEnum : int
	{
		EELROD_EMPTY = 0
		,EELROD_01 = 1	// Entbindung
		,EELROD_02 = 2	// Fehlgeburt nach der12 SSW
		,EELROD_03 = 3	// Fehlgeburt vor der 12 SSW
		,EELROD_04 = 4	// Fehlgeburt
		,EELROD_11 = 11	// Zwillinge
		,EELROD_12 = 12	// Drillinge/mehr
		,EELROD_21 = 21	// tot geborener 1. (Zwillings-)kind
		,EELROD_22 = 22	// tot geborener 2. (Zwillings-)kind
		,EELROD_23 = 23	// tot geborener 3. (Zwillings-)kind
		,EELROD_31 = 31	// nachgeborene Zwillinge
		,EELROD_41 = 41	// gesundheitsgefährdende Tätigkeit: vor Entbindung
		,EELROD_42 = 42	// gesundheitsgefährdende Tätigkeit: nach Entbindung
		,EELROD_51 = 51	// behindertes Kind beim 1. Kind
		,EELROD_61 = 61	// Entbindung ohne Versicherung in der SozVers
		,EELROD_62 = 62	// Fehlgeburt nach 12 SSW ohne Versicherung in der SozVers
		,EELROD_66 = 66	// Fehlgeburt ohne Versicherung in der SozVers
		,EELROD_71 = 71	// Entbindung mit ZFA-Beitragsgarantie (Selbständige)
		,EELROD_99 = 99	// Fehlgeburt nicht bekannt
	}

	/// <summary>
	/// These values match EELReasonOfDeliveryEnum one to one, but 61, 62, 66 and 71 are missing.
	/// Casting a preset to the full enum always gives a named member; casting the other way can
	/// give an unnamed one.
	/// </summary>
	public enum EELReasonOfDeliveryPresetEnum : int
	{
		EELRODP_EMPTY = 0
		,EELRODP_01 = 1	// Entbindung
		,EELRODP_02 = 2	// Fehlgeburt nach der12 SSW
		,EELRODP_03 = 3	// Fehlgeburt vor der 12 SSW
		,EELRODP_04 = 4	// Fehlgeburt
		,EELRODP_11 = 11	// Zwillinge
		,EELRODP_12 = 12	// Drillinge/mehr
		,EELRODP_21 = 21	// tot geborener 1. (Zwillings-)kind
		,EELRODP_22 = 22	// tot geborener 2. (Zwillings-)kind
		,EELRODP_23 = 23	// tot geborener 3. (Zwillings-)kind
		,EELRODP_31 = 31	// nachgeborene Zwillinge
		,EELRODP_41 = 41	// gesundheitsgefährdende Tätigkeit: vor Entbindung
		,EELRODP_42 = 42	// gesundheitsgefährdende Tätigkeit: nach Entbindung
		,EELRODP_51 = 51	// behindertes Kind beim 1. Kind
		,EELRODP_99 = 99	// Fehlgeburt nicht bekannt
	}

	public enum EELRechtskreisEnum : int
	{
		EELRK_Empty = 0
		,EELRK_W = 1	// West
		,EELRK_O = 2	// Ost
	}

	public enum EELTarifvertragEnum : int
	{
		EELT_Empty = 0
		,EELT_1 = 1
		,EELT_2 = 2	// Manteltarif Bremen
		,EELT_3 = 3	// Manteltarif Bremerhaven
		,EELT_4 = 4	// Manteltarif Niedersachsen
	}

	/// <summary>
	/// 0 is Empty here, unlike BooleanEnum, so an unset field is "no answer" rather than Ja.
	/// </summary>
	public enum Extended2BooleanEnum : int
	{
		EB_Empty = 0
		,EB_J = 1	// Ja
		,EB_N = 2	// Nein
		,EB_U = 3	// Unbestimmt
	}

	public enum ExtendedBooleanEnum : int
	{
		EB_Empty = 0
		,EB_J = 1	// Ja
		,EB_N = 2	// Nein
	}

	public enum RecipientEnum : int
	{
		RSW_0 = 0	// Arbeitgeber
		,RSW_1 = 1	// Krankenkasse
		,RSW_2 = 2	// Renterversicherungsträger
		,RSW_3 = 3	// sonstiger Entgelsatzleistungsträger:
	}

}
