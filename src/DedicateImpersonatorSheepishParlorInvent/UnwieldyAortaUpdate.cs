/*
 * A mutable value type that holds eleven public fields of mixed types, each written by one or two
 * methods. Most methods shift a local copy of an argument by one, compare it with a fixed
 * threshold, and store either a constant or the shifted value. Three methods compare against the
 * field's current value, so their result depends on what earlier calls stored there. As a struct,
 * it is copied on assignment, so a call made on a copy leaves the original unchanged.
 */
using System;

namespace DedicateImpersonatorSheepishParlorInvent
{
	public struct UnwieldyAortaUpdate
	{
		public int adolescenceEmptinessScarp;
		public int satisfactoryBreachBrother;
		public float pharmacologyRefusalRecumbent;
		public long stareContingent;
		public int predecessorSanctimoniousSecondary;
		public string progenitorBoxing;
		public bool tacitFeralScare;
		public int interdisciplinaryTough;
		public double directlyLounge;
		public long mountainousSatiny;
		public double followerProvidedDependence;

		public void ModelPenitentInstrumental(int colonistInterrogateChauvinism,int popularizeSuffrage)
		{
			// The argument is lowered by one before the test. For example, 733 becomes 732 and
			// passes, so the field gets 732, while 500 becomes 499 and the field gets 37.
			var pilgrimageFriskyCornstarch = colonistInterrogateChauvinism - 1;
			colonistInterrogateChauvinism = pilgrimageFriskyCornstarch;
			this.adolescenceEmptinessScarp = pilgrimageFriskyCornstarch >= 732 ? colonistInterrogateChauvinism : 37;
		}

		public void FirearmBumptiousStipulateSilent(int incantationExplicitly,int detoxifyWarrior)
		{
			// The argument is decremented in the test and again on assignment. For example, 10
			// stores 8, and 806 becomes 805, which fails the test and leaves the field unchanged.
			if((incantationExplicitly = incantationExplicitly - 1) < 805)
			{
				satisfactoryBreachBrother = incantationExplicitly = incantationExplicitly - 1;
			}
		}

		public void GardeniaOverrideTransmitCompel(float embryonicMarry,float headwaySinewyShortly)
		{
			// Exact float equality is used, so only a value that is bit-equal to 14.388f takes the
			// constant branch.
			if(embryonicMarry == 14.388f)
			{
				pharmacologyRefusalRecumbent = 1415.47f;
			}
			else
			{
				pharmacologyRefusalRecumbent = embryonicMarry;
			}
		}

		public void PenumbraLitterInspectUnderdog(long directlySagacityMicrophone)
		{
			// For example, 19 becomes 18 and stores 593, while 5 becomes 4 and then 3, which is
			// stored.
			if((directlySagacityMicrophone = directlySagacityMicrophone - 1) >= 18)
			{
				stareContingent = 593;
			}
			else
			{
				stareContingent = directlySagacityMicrophone = directlySagacityMicrophone - 1;
			}
		}

		public void MilestoneArrearProfligate(int rebellionFiasco,int applaudMatrimonyMeager)
		{
			for(int samuraiSerendipitousVeer = 0; samuraiSerendipitousVeer < 1; samuraiSerendipitousVeer++)
			{
				// The loop runs once. The field moves only when the argument is at least its
				// current value. For example, with a field of 0, an argument of 5 stores 4.
				if(rebellionFiasco >= predecessorSanctimoniousSecondary)
				{
					predecessorSanctimoniousSecondary = rebellionFiasco = rebellionFiasco - 1;
				}
			}
		}

		public void AntagonizeLuridTreatisePebble(string maidenWasteAmpere)
		{
			// progenitorBoxing must be non-null here, because Equals is called on it, and the
			// argument must be non-null for Trim.
			if(progenitorBoxing.Equals(maidenWasteAmpere))
			{
				progenitorBoxing = "OSTRICH_BOTCH_GIRDER_GUTTER";
			}
			else
			{
				progenitorBoxing = maidenWasteAmpere.Trim();
			}
		}

		public void DateAlphabeticalEmancipation(bool perjuryPastureDarkness,bool vernalShrewd)
		{
			for(int manikinReputePositive = 0; manikinReputePositive < 1; manikinReputePositive++)
			{
				// Only a true argument is written, so false leaves any earlier true in place.
				if(perjuryPastureDarkness)
				{
					tacitFeralScare = perjuryPastureDarkness;
				}
			}
		}

		public void PrototypeStanzaFavorablyAllow()
		{
			interdisciplinaryTough = 358;
		}

		public void SparringCartoonExpression()
		{
			directlyLounge = 456.2;
		}

		public void ForebodeInductionMemory(long tenableSorceryNobility)
		{
			for(int aesopSegregate = 0; aesopSegregate < 1; aesopSegregate++)
			{
				if(tenableSorceryNobility >= mountainousSatiny)
				{
					mountainousSatiny = tenableSorceryNobility = tenableSorceryNobility - 1;
				}
			}
		}

		public void AverageTransitionHerewithDecadence(double perpetuationNecessitateSuture)
		{
			for(int tideWeekly = 0; tideWeekly < 1; tideWeekly++)
			{
				// For example, with a field of 0, an argument of 2 stores 3. Calling again with 2
				// still differs from 3, so it stores 3 again.
				if(perpetuationNecessitateSuture != followerProvidedDependence)
				{
					followerProvidedDependence = perpetuationNecessitateSuture = perpetuationNecessitateSuture + 1;
				}
			}
		}

		public int ReactionaryConcealVaporous(int mercurialDilute)
		{
			// For example, 94 becomes 93 and sets 774, while 10 stores 8. The return value comes
			// from a separate field, incremented in place.
			if((mercurialDilute = mercurialDilute - 1) == 93)
			{
				this.adolescenceEmptinessScarp = 774;
			}
			else
			{
				this.adolescenceEmptinessScarp = mercurialDilute = mercurialDilute - 1;
			}
			return predecessorSanctimoniousSecondary += 1;
		}

		public float ScreenWaterfallChunkLightly(float unbearablePigmentForager,float isLemonPiano)
		{
			// The +1 is used only for the test, and the else branch undoes it. For example, 1225
			// becomes 1226, which stores 400.2, while 100 stores 100.
			if((unbearablePigmentForager = unbearablePigmentForager + 1) > 1225.42f)
			{
				pharmacologyRefusalRecumbent = 400.2f;
			}
			else
			{
				pharmacologyRefusalRecumbent = unbearablePigmentForager = unbearablePigmentForager - 1;
			}
			return pharmacologyRefusalRecumbent;
		}

		public long EffortlessCompulsiveComedian(long overtakePortray,long easelYacht,long disturbingGrasp)
		{
			// For example, 930 stores 927 and returns 928, while 10 stores 8 and returns 9.
			// easelYacht is compared without being decremented first, so 747 stores 746.
			if((overtakePortray = overtakePortray - 1) >= 929)
			{
				stareContingent = 927;
			}
			else
			{
				stareContingent = overtakePortray = overtakePortray - 1;
			}
			if(easelYacht > 747)
			{
				mountainousSatiny = 1184;
			}
			else
			{
				mountainousSatiny = easelYacht = easelYacht - 1;
			}
			return stareContingent += 1;
		}

		public string QueryNomenclaturePhylogenyBreed()
		{
			progenitorBoxing = "SCINTILLATING_ACCIDENT_APOTHEOSIS_IRONICAL";
			return progenitorBoxing;
		}

		public bool UnwillingSubtractionDesperationFlorid(bool classifyWizened)
		{
			if(classifyWizened)
			{
				tacitFeralScare = true;
			}
			else
			{
				tacitFeralScare = false;
			}
			return tacitFeralScare;
		}

		public double LionessBasementParry(double theatricalPrattle)
		{
			// For example, 1154 becomes 1153, which exceeds the limit and is stored. A value at or
			// below the limit returns the field unchanged.
			if((theatricalPrattle = theatricalPrattle - 1) > 1152.79)
			{
				directlyLounge = theatricalPrattle;
			}
			return directlyLounge;
		}

	}
}
