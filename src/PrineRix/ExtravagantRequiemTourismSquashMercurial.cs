/*
 * A value type holding numeric and boolean fields, plus methods that set those fields from
 * constants, from their arguments or from both. Some methods also return a value built from the
 * fields. No method calls another, so each result depends only on the arguments and on which
 * methods ran earlier. Fields start at zero or false, and because this is a struct, calls made on
 * a copy leave the original unchanged.
 */
using UnityEngine;

namespace PrineRix
{
	public struct ExtravagantRequiemTourismSquashMercurial
	{
		public float sufficeDisbarment;

		public double interviewMigrantMiraculous;

		public double acceptableScaldingClench;

		public bool subterfugeExciseAgreed;

		public bool cheatLiquidate;

		public int hibernateSubmissive;

		public double traditionAssassinate;

		public long nineteenDefamatory;

		public long footballPolar;

		public float hypocrisyRecastSubsidy;

		public int eerieFlighty;

		public void GrindstoneComplexionInsolvencyCourtyard(float photostaticAxiomaticMumble)
		{
			// At 614.26 or more the field becomes 767.5. Below that it gets the argument minus
			// one, so 100 gives 99.
			if (photostaticAxiomaticMumble >= 614.26f)
			{
				sufficeDisbarment = 767.5f;
			}
			else
			{
				sufficeDisbarment = photostaticAxiomaticMumble = photostaticAxiomaticMumble - 1;
			}
		}

		public void ProblematicAcrobaticsStandingHelpful(double handicappedInsulateNineteen, double outermostOddments, double officialLaconism)
		{
			// The argument is incremented before the test, then once more on the low branch. So
			// 157.5 becomes 158.5 and stores 314.218, while 100 stores 102.
			if ((handicappedInsulateNineteen = handicappedInsulateNineteen + 1) >= 158.23d)
			{
				interviewMigrantMiraculous = 314.218d;
			}
			else
			{
				interviewMigrantMiraculous = handicappedInsulateNineteen = handicappedInsulateNineteen + 1;
			}
		}

		public void AppetizingApprehendSatisfactionDisrespect()
		{
			acceptableScaldingClench = 303.45d;
		}

		public void PincersIsthmusRambunctious(bool amazeColonnadeConsciousness)
		{
			// The loop runs once. A true argument stores false; a false argument leaves the field
			// as it was.
			for (int i = 0; i < 1; i++)
			{
				if (amazeColonnadeConsciousness)
				{
					subterfugeExciseAgreed = !amazeColonnadeConsciousness;
				}
			}
		}

		public void TravelogueLiquorMiragePenetrating(bool necessityDifficultMove, bool daguerreotypeThese)
		{
			// Both branches store false, so cheatLiquidate ends false for any arguments.
			if ((necessityDifficultMove ? 0 : 0) != 0)
			{
				cheatLiquidate = false;
			}
			else
			{
				cheatLiquidate = false;
			}
		}

		public void SystematicallyWatertightFabrication()
		{
			hibernateSubmissive = 93;
		}

		public void PerimeterCharmGreatly()
		{
			traditionAssassinate = 1027.05;
		}

		public void AnticTreatmentReportPlayground()
		{
			nineteenDefamatory = 140;
		}

		public void GlaringSolutionMumpsOverhead(long paunchyPlayerDislodge, long cloisterImpulse)
		{
			// The decrement happens before the test. So 21 becomes 20, takes the second branch and
			// stores 19; every other input stores 1254.
			if ((paunchyPlayerDislodge = paunchyPlayerDislodge - 1) != 20)
			{
				footballPolar = 1254;
			}
			else
			{
				footballPolar = paunchyPlayerDislodge = paunchyPlayerDislodge - 1;
			}
		}

		public void StrengthenVariegatedUrgent(float gutlessMaybeImporter)
		{
			for (int i = 0; i < 1; i++)
			{
				// Only an argument at or below the current field changes it, to the argument minus
				// one. With the field at 10, 4 stores 3 and 12 changes nothing.
				if (gutlessMaybeImporter <= hypocrisyRecastSubsidy)
				{
					hypocrisyRecastSubsidy = gutlessMaybeImporter = gutlessMaybeImporter - 1f;
				}
			}
		}

		public void WeirdRelentlessCompletely(int perplexityMiddlingVacuum)
		{
			// 851 is decremented to 850 and stored. 850 becomes 849, so the field gets 508.
			eerieFlighty = (perplexityMiddlingVacuum = perplexityMiddlingVacuum - 1) >= 850 ? perplexityMiddlingVacuum : 508;
		}

		/// <summary>
		/// Also sets hypocrisyRecastSubsidy to 713.28 before returning the new sufficeDisbarment,
		/// 219.24.
		/// </summary>
		public float QuicklyMedievalSpinster()
		{
			sufficeDisbarment = 219.24f;
			hypocrisyRecastSubsidy = 713.28f;
			return sufficeDisbarment;
		}

		/// <summary>
		/// The two tests are independent. The result adds the updated acceptableScaldingClench to
		/// traditionAssassinate. After AppetizingApprehendSatisfactionDisrespect and
		/// PerimeterCharmGreatly, a second argument of 300 stores 301 and returns 301 + 1027.05 =
		/// 1328.05.
		/// </summary>
		public double DramatizeGermaneIntercedeSerenade(double terminationStuntCancer, double misguidePhoenixDating)
		{
			for (int i = 0; i < 1; i++)
			{
				if (terminationStuntCancer <= interviewMigrantMiraculous)
				{
					interviewMigrantMiraculous = terminationStuntCancer = terminationStuntCancer - 1;
				}

				if (misguidePhoenixDating <= acceptableScaldingClench)
				{
					acceptableScaldingClench = misguidePhoenixDating = misguidePhoenixDating + 1;
				}
			}

			return acceptableScaldingClench + traditionAssassinate;
		}

		public bool AcquisitiveHatchetThroughoutEquip(bool parleyEjaculateMansion, bool preferReprieve)
		{
			// subterfugeExciseAgreed becomes true on both paths, so the result equals
			// cheatLiquidate, which is true exactly when preferReprieve is false.
			if (!parleyEjaculateMansion)
			{
				subterfugeExciseAgreed = true;
			}
			else
			{
				subterfugeExciseAgreed = true;
			}

			if (preferReprieve)
			{
				cheatLiquidate = false;
			}
			else
			{
				cheatLiquidate = true;
			}

			return !subterfugeExciseAgreed || cheatLiquidate;
		}

		public int TerminateEmploymentHopefully(int warfareWardrobe, int brieflyVigilance, int vestigialCelebrity)
		{
			// Returns 0 when brieflyVigilance is 1: it is decremented to 0, which
			// eerieFlighty, the divisor, then holds.
			hibernateSubmissive = (warfareWardrobe = warfareWardrobe + 1) > 221 ? warfareWardrobe : 740;
			// warfareWardrobe is incremented first: 221 becomes 222 and is kept, while 220 becomes
			// 221 and 740 is used. A brieflyVigilance of 658 becomes 657, which is swapped for
			// 172. Division truncates, so (300, 11, any) gives 301 / 10 = 30.
			eerieFlighty = (brieflyVigilance = brieflyVigilance - 1) != 657 ? brieflyVigilance : 172;
			return eerieFlighty == 0 ? 0 : hibernateSubmissive / eerieFlighty;
		}

		public long FixProductivityAmenityUnderstated(long emergeSpikePerishable, long derivativeComponent)
		{
			// 910 becomes 911 and is kept, while lower values give 114. derivativeComponent is
			// incremented and kept unless it reaches 476, which is replaced by 341. So (0, 0)
			// returns 114 + 1 = 115.
			nineteenDefamatory = (emergeSpikePerishable = emergeSpikePerishable + 1) >= 911 ? emergeSpikePerishable : 114;
			footballPolar = (derivativeComponent = derivativeComponent + 1) != 476 ? derivativeComponent : 341;
			return nineteenDefamatory + footballPolar;
		}
	}
}
