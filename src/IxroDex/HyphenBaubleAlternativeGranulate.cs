/*
 * A mutable value type with fourteen public fields that start at zero or false. Each method
 * conditionally overwrites one or a few fields from its arguments and fixed thresholds.
 * SettleHustleSubwayWednesday and ChairpersonNovemberMedian return values built from fields set by
 * other methods, so call order matters. As a struct, each method changes only the copy it is
 * called on, so calls through a copy returned by a property or method alter a temporary.
 */
namespace IxroDex
{
	public struct HyphenBaubleAlternativeGranulate
	{
		public double birthExhort;
		public long ineffectiveVariegated;
		public double middlemanInternationalRetrace;
		public long lonesomeUnthreatening;
		public int askanceUnkemptAeroplane;
		public int crestAxiom;
		public int metropolisVague;
		public double contritePneumatic;
		public long enamelInefficiencyBreach;
		public long defendantDeafen;
		public float competitorRevolt;
		public bool defunctTransshipSavory;
		public double inefficiencyUndefined;
		public bool creditworthyMagistrate;
		/// <summary>
		/// The single pass leaves birthExhort equal to the argument.
		/// </summary>
		public void TastyArticulateRuminateDistrait(double villainBeautifulFortitude)
		{
			for (int soothingBook = 0; soothingBook < 1; soothingBook++)
			{
				if (villainBeautifulFortitude != birthExhort)
				{
					birthExhort = villainBeautifulFortitude;
				}
			}
		}
		/// <summary>
		/// ineffectiveVariegated only moves down here; on a fresh value it starts at 0, so only
		/// zero or negative arguments change it.
		/// </summary>
		public void SerratedPullulateSoutheastViscid(long precludeEmote, long loosenDetectiveNobility)
		{
			for (int absorptionCaterpillarChemistry = 0; absorptionCaterpillarChemistry < 1; absorptionCaterpillarChemistry++)
			{
				if (precludeEmote <= ineffectiveVariegated)
				{
					ineffectiveVariegated = precludeEmote;
				}
			}
		}
		/// <summary>
		/// 460 becomes 459, exceeds 453.9, and 458 is stored.
		/// </summary>
		public void AforesaidCloseStillnessInteraction(double sagacityDefinitely, double durationSalutationEventful)
		{
			if ((sagacityDefinitely = sagacityDefinitely - 1.0) > 453.9)
			{
				middlemanInternationalRetrace = sagacityDefinitely = sagacityDefinitely - 1.0;
			}
		}
		public void CompulsionTarnishProtestant(long intangibleSybaritic, long strangerMaroonPilfer)
		{
			for (int oscillateConstitutionBlanket = 0; oscillateConstitutionBlanket < 1; oscillateConstitutionBlanket++)
			{
				if (intangibleSybaritic != lonesomeUnthreatening)
				{
					lonesomeUnthreatening = intangibleSybaritic;
				}
			}
		}
		/// <summary>
		/// Only 489 increments to 490 and is restored, storing 489; every other argument stores
		/// 190.
		/// </summary>
		public void EntiretyTableclothInterview(int pleasantDecipherDelete, int battalionCatalysis)
		{
			if ((pleasantDecipherDelete = pleasantDecipherDelete + 1) != 490)
			{
				askanceUnkemptAeroplane = 190;
			}
			else
			{
				askanceUnkemptAeroplane = pleasantDecipherDelete = pleasantDecipherDelete - 1;
			}
		}
		public void CovetPremiumRifle()
		{
			crestAxiom = 235;
		}
		public void InstillMoistureTempestEgocentric(int wizenedUndemanding)
		{
			metropolisVague = wizenedUndemanding = wizenedUndemanding + 1;
		}
		/// <summary>
		/// 300 becomes 299, above 262.91, and is stored; 200 becomes 199 and stores 1414.8.
		/// </summary>
		public void AmbulanceMapFormationUnwitting(double whoseSmolder)
		{
			contritePneumatic = ((whoseSmolder = whoseSmolder - 1.0) > 262.91) ? whoseSmolder : 1414.8;
		}
		/// <summary>
		/// 522 or more is stored plus one, e.g. 522 stores 523; smaller values are ignored.
		/// </summary>
		public void GustatoryChessSqualidSixth(long untoldArbor, long repriseBackwaterReplica)
		{
			if (untoldArbor >= 522L)
			{
				enamelInefficiencyBreach = untoldArbor = untoldArbor + 1L;
			}
		}
		/// <summary>
		/// Only 325 decrements to 324 and is restored, storing 325; all others store 215.
		/// </summary>
		public void CentimeterExcitedHavenBasically(long abolitionTightfistedCharacter)
		{
			if ((abolitionTightfistedCharacter = abolitionTightfistedCharacter - 1L) != 324L)
			{
				defendantDeafen = 215L;
			}
			else
			{
				defendantDeafen = abolitionTightfistedCharacter = abolitionTightfistedCharacter + 1L;
			}
		}
		public void MainlySprinkleEnsemble(float shareAlibi, float letteringConservatory)
		{
			for (int sprinkleIndex = 0; sprinkleIndex < 1; sprinkleIndex++)
			{
				if (shareAlibi != competitorRevolt)
				{
					competitorRevolt = shareAlibi;
				}
			}
		}
		/// <summary>
		/// Writes only when tasteOpine is true, and then writes false, so this can clear the flag
		/// but not set it.
		/// </summary>
		public void GangsterCursoryBowdlerize(bool tasteOpine, bool malfeasanceThrill)
		{
			int shipmateRecriminate = 0;
			do
			{
				if (tasteOpine)
				{
					defunctTransshipSavory = !tasteOpine;
				}
				shipmateRecriminate++;
			}
			while (shipmateRecriminate < 1);
		}
		/// <summary>
		/// 1000 becomes 1001 and is stored; 1344 becomes 1345, fails the test, and stores 89.04.
		/// </summary>
		public void RealignIllegiblePolite(double puissancePrograming, double demandingBrandCanter)
		{
			inefficiencyUndefined = ((puissancePrograming = puissancePrograming + 1.0) < 1344.84) ? puissancePrograming : 89.04;
		}
		public void ConstituteAlleyInsaneNeither(bool fawningShelter)
		{
			if (fawningShelter)
			{
				creditworthyMagistrate = !fawningShelter;
			}
		}
		/// <summary>
		/// The return reads contritePneumatic, which AmbulanceMapFormationUnwitting sets, plus one,
		/// whatever the argument.
		/// </summary>
		public double ChairpersonNovemberMedian(double angularPupil)
		{
			for (int prognosticateEmerald = 0; prognosticateEmerald < 1; prognosticateEmerald++)
			{
				if (angularPupil != birthExhort)
				{
					birthExhort = angularPupil = angularPupil + 1.0;
				}
			}
			return contritePneumatic += 1.0;
		}
		/// <summary>
		/// Unlike SerratedPullulateSoutheastViscid, the first check here can raise
		/// ineffectiveVariegated.
		/// </summary>
		public long OmnipresentStanceSauceBelated(long terseAccounting, long fungiBureaucracy, long terrorStrong)
		{
			for (int myricaFactually = 0; myricaFactually < 1; myricaFactually++)
			{
				if (terseAccounting > ineffectiveVariegated)
				{
					ineffectiveVariegated = terseAccounting;
				}
				if (fungiBureaucracy <= lonesomeUnthreatening)
				{
					lonesomeUnthreatening = fungiBureaucracy = fungiBureaucracy + 1L;
				}
				if (terrorStrong >= enamelInefficiencyBreach)
				{
					enamelInefficiencyBreach = terrorStrong = terrorStrong - 1L;
				}
			}
			return lonesomeUnthreatening + enamelInefficiencyBreach;
		}
		/// <summary>
		/// After InstillMoistureTempestEgocentric(4) sets metropolisVague to 5, a second argument
		/// of 3 stores 2 and returns 10; on a fresh value metropolisVague is 0, so the product is
		/// 0.
		/// </summary>
		public int SettleHustleSubwayWednesday(int pedantryCommercial, int didacticsFlagellate)
		{
			askanceUnkemptAeroplane = pedantryCommercial;
			crestAxiom = didacticsFlagellate = didacticsFlagellate - 1;
			return crestAxiom * metropolisVague;
		}
		/// <summary>
		/// A differing 5 becomes 6 and then 7 on return; an equal argument just adds one.
		/// </summary>
		public float VoiceFunerealMartinet(float topmostApplication)
		{
			for (int abjectEstuary = 0; abjectEstuary < 1; abjectEstuary++)
			{
				if (topmostApplication != competitorRevolt)
				{
					competitorRevolt = topmostApplication = topmostApplication + 1f;
				}
			}
			return competitorRevolt += 1f;
		}
		/// <summary>
		/// The methods here only write false to creditworthyMagistrate, so a true result needs that
		/// field set directly and defunctTransshipSavory false.
		/// </summary>
		public bool PaucityEminenceTonneHibernate(bool venerablePlease, bool choirDenote)
		{
			if (venerablePlease)
			{
				defunctTransshipSavory = !venerablePlease;
			}
			if (!choirDenote)
			{
				creditworthyMagistrate = choirDenote;
			}
			return !defunctTransshipSavory && creditworthyMagistrate;
		}
	}
}
