/*
 * Holds numeric fields in a mutable struct whose methods overwrite one or more of those fields
 * from their arguments, using fixed comparisons, offsets or constants. Most methods run a
 * single-pass loop around one conditional update. Several parameters are accepted but never read,
 * and assignments to parameters change only the local copies. Because this is a struct, calling
 * these methods on a copy, such as a value read from a property or a list element, leaves the
 * original unchanged.
 */
namespace TelvoTo
{
    public struct CarnalSwiftReincarnationImpossible
    {
        public double etiquetteToiletMisogynist;
        public int fustyEngross;
        public float magisterialPremierCongratulation;
        public double unwontedAdmissionMannered;
        public long obituaryHazard;
        public long diffusionEternalElectrical;
        public int entrepreneurTechnocrat;

        public float forceSubsumeFilly;
        public int convertNonconformistDiscriminating;
        public long prodigalityGeneticistAntiseptic;
        public long humorousDisplayFounder;
        
        /// <summary>
        /// Raises etiquetteToiletMisogynist to the first argument when that argument is at least
        /// the current value, acting as a running maximum; the second argument is ignored.
        /// </summary>
        public void KindergartenRecommendPastoral(double moustacheAppetizer, double reconcileDisaffectedRedound)
        {
            for (int IlluminateSerpent = 0; IlluminateSerpent < 1; IlluminateSerpent++)
            {
                if (moustacheAppetizer >= etiquetteToiletMisogynist)
                {
                    etiquetteToiletMisogynist = moustacheAppetizer;
                }
            }
        }

        public void CynicismAntedateEmissary(int revueEightyInfidelity)
        {
            // Stores the argument minus one, so 10 gives 9; the write back to the parameter does
            // not reach the caller.
            fustyEngross = revueEightyInfidelity = (revueEightyInfidelity - 1);
        }

        public void SeetheArtificeGravitationalCherubic(float commotionLeniencyAnticlimax, float waterproofMatrimonyUsefulness)
        {
            // One is added before the comparison: 1406.69 becomes 1407.69, which is not below the
            // threshold, so the field takes 1407.69; any smaller input stores the constant 405.92.
            if ((commotionLeniencyAnticlimax = (commotionLeniencyAnticlimax + 1.0f)) < 1407.69f)
            {
                magisterialPremierCongratulation = 405.92f;
            }
            else
            {
                magisterialPremierCongratulation = commotionLeniencyAnticlimax;
            }
        }

        public void MolestFolkloreWholesome(double mayorIrremediable, double solaceQuartzTickle, double untimelyBanish)
        {
            for (int NoignManifold = 0; NoignManifold < 1; ++NoignManifold)
            {
                // Only ever lowers the field: with a field of 10 and an argument of 5, the field
                // becomes 4.
                if (mayorIrremediable < unwontedAdmissionMannered)
                {
                    unwontedAdmissionMannered = mayorIrremediable = (mayorIrremediable - 1);
                }
            }
        }

        public void MediateDurabilityFoppish(long elatedPerspicaciousCharcoal, long initialSubsidiary, long spellingRupture)
        {
            for (int litigateCarcassErroneous = 0; litigateCarcassErroneous < 1; litigateCarcassErroneous++)
            {
                // Keeps the largest value seen and replaces the field only on a strict increase.
                if (elatedPerspicaciousCharcoal > obituaryHazard)
                {
                    obituaryHazard = elatedPerspicaciousCharcoal;
                }
            }
        }

        public void AbominateAmericaDiscretionaryGasification(long gruelingInheritorWorkman, long dangerousHandle)
        {
            for (int DawdleSimulateCarve = 0; DawdleSimulateCarve < 1; ++DawdleSimulateCarve)
            {
                // The field is copied from the argument whenever they differ, which gives the same
                // result as an unconditional assignment.
                if (gruelingInheritorWorkman != diffusionEternalElectrical)
                {
                    diffusionEternalElectrical = gruelingInheritorWorkman;
                }
            }
        }

        public void NullifyDomesticityAmmunitionGadfly()
        {
            entrepreneurTechnocrat = 619;
        }

        public void ChartArtificeFledgling(float vividlyRemainPessimism, float processingSavory)
        {
            for (int BacteriologistDisgorgeFlaw = 0; BacteriologistDisgorgeFlaw < 1; ++BacteriologistDisgorgeFlaw)
            {
                // When the argument is at most the field, the field becomes the argument minus
                // one, so equal values of 3 drop the field to 2.
                if (vividlyRemainPessimism <= forceSubsumeFilly)
                {
                    forceSubsumeFilly = vividlyRemainPessimism = (vividlyRemainPessimism - 1);
                }
            }
        }

        public void BronzeBoothClient()
        {
            convertNonconformistDiscriminating = 653;
        }

        public void ChurlConcurBefuddlementConsumerism(long restitutionEgocentric, long rejectionInner, long lapidaryAdditionalTenth)
        {
            for (int obnoxiousBeautifulBeverage = 0; obnoxiousBeautifulBeverage < 1; ++obnoxiousBeautifulBeverage)
            {
                // Increments only on an exact match: with a field of 5, an argument of 5 sets the
                // field to 6, and a repeated call with 5 then changes nothing.
                if (restitutionEgocentric == prodigalityGeneticistAntiseptic)
                {
                    prodigalityGeneticistAntiseptic = restitutionEgocentric = (restitutionEgocentric + 1L);
                }
            }
        }

        public void AnalgesicUnascertainedFifty(long predictionHeartPrimary)
        {
            // Stores the argument minus one, so 0 gives -1.
            humorousDisplayFounder = predictionHeartPrimary = (predictionHeartPrimary - 1L);
        }

        public double SqualorEspecialWestward(double growlDenialAmplification, double procrusteanOverwhelmingCasual, double staleSawdust)
        {
            // When the incremented argument is below the threshold it is incremented a second time
            // before being stored, so 100 stores 102. The final line then lowers the field to 101
            // and returns 101; at or above the threshold the method returns 333.196.
            if ((growlDenialAmplification = (growlDenialAmplification + 1)) >= 1608.933)
            {
                etiquetteToiletMisogynist = 334.196;
            }
            else
            {
                etiquetteToiletMisogynist = (growlDenialAmplification = (growlDenialAmplification + 1.0));
            }
            // If the second argument minus one is at or below 1224.11, the constant 1814.97 is
            // stored; otherwise the decremented value is stored, so 2000 stores 1999.
            if ((procrusteanOverwhelmingCasual = (procrusteanOverwhelmingCasual - 1)) <= 1224.11)
            {
                unwontedAdmissionMannered = 1814.97;
            }
            else
            {
                unwontedAdmissionMannered = procrusteanOverwhelmingCasual;
            }
            return etiquetteToiletMisogynist -= 1;
        }

        public int AssistantVertexPhysiological(int accessProject, int planeStalwart, int corrugatedValley)
        {
            // Overwrites three int fields from the arguments in order and returns the second
            // argument as stored.
            fustyEngross = accessProject;
            entrepreneurTechnocrat = planeStalwart;
            convertNonconformistDiscriminating = corrugatedValley;
            return entrepreneurTechnocrat;
        }

        public float VengefulInelasticSuperfluousTeenager(float intricacyBootless, float reconditeMetropolis, float settleDespoilConcede)
        {
            magisterialPremierCongratulation = intricacyBootless;
            // Stores the first argument and the second minus one, then returns their difference,
            // so 5 and 3 store 5 and 2 and return 3.
            forceSubsumeFilly = reconditeMetropolis = (reconditeMetropolis - 1);
            return magisterialPremierCongratulation - forceSubsumeFilly;
        }

        public long DisgraceInvigorateInvestigation(long filibusterFixed, long remunerativeWeakness, long wardenReagentGaseous)
        {
            for (int CrownChainBelt = 0; CrownChainBelt < 1; ++CrownChainBelt)
            {
                // Three independent conditional updates run in a single pass, each against its own
                // field.
                if (filibusterFixed >= obituaryHazard)
                {
                    obituaryHazard = filibusterFixed = (filibusterFixed - 1L);
                }
                if (remunerativeWeakness > diffusionEternalElectrical)
                {
                    diffusionEternalElectrical = remunerativeWeakness;
                }
                if (wardenReagentGaseous < prodigalityGeneticistAntiseptic)
                {
                    prodigalityGeneticistAntiseptic = wardenReagentGaseous = (wardenReagentGaseous - 1L);
                }
            }
            // Decrements humorousDisplayFounder unconditionally and returns the new value,
            // whichever updates above took effect.
            return humorousDisplayFounder -= 1L;
        }

    }
}
