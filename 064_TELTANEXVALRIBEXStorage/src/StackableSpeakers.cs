/*
 * Decides which speaker models may be stacked on which, and whether a set of models can form a
 * valid stack. A static table maps each model to the models allowed above it. GetLighterModels
 * exposes that table as strings. AmbiguousOrder and the recursive IsSpeakerCombinationBuildable
 * search build on it, and the search also rejects mixes flagged by IsBadCombinationForPresets.
 * CombinationFollowsSubRules separately checks where subs sit in an ordered list read from index 0
 * upward, and the table is the only state, which this class only reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace TELTANEX.VALRIBEX.Storage
{
    public static class StackableSpeakers
    {

        /// <summary>
        /// Every entry includes its own key, so identical units may stack, but the relation is not
        /// symmetric: VT4888 allows VT4886 above it while VT4886 allows only itself. Lookups build
        /// a fresh SpeakerModel as the key, so they rely on SpeakerModel equality and hashing
        /// matching these instances.
        /// </summary>
        private static Dictionary<SpeakerModel, HashSet<SpeakerModel>> LighterSpeakers = new Dictionary<SpeakerModel, HashSet<SpeakerModel>>()
        {
            {new SpeakerModel("VT4889ADP-AN"), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel("VT4887ADP-AN"), new SpeakerModel("VT4888DP-AN"), new SpeakerModel("VT4889ADP-AN"), new SpeakerModel("VT4880ADP-AN"), new SpeakerModel(Model.VT4880), new SpeakerModel(Model.VT4880A)} },
            {new SpeakerModel("VT4889ADP-CN"), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel("VT4887ADP-CN"), new SpeakerModel("VT4888DP-CN"), new SpeakerModel("VT4889ADP-CN"), new SpeakerModel("VT4880ADP-CN"), new SpeakerModel(Model.VT4880), new SpeakerModel(Model.VT4880A)} },
            {new SpeakerModel("VT4889ADP-DA"), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel("VT4887ADP-DA"), new SpeakerModel("VT4888DP-DA"), new SpeakerModel("VT4889ADP-DA"), new SpeakerModel("VT4880ADP-DA"), new SpeakerModel(Model.VT4880), new SpeakerModel(Model.VT4880A)} },
            {new SpeakerModel("VT4888DP-AN"), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel("VT4887ADP-AN"), new SpeakerModel("VT4888DP-AN"), new SpeakerModel("VT4882DP-AN")} },
            {new SpeakerModel("VT4888DP-CN"), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel("VT4887ADP-CN"), new SpeakerModel("VT4888DP-CN"), new SpeakerModel("VT4882DP-CN")} },
            {new SpeakerModel("VT4888DP-DA"), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel("VT4887ADP-DA"), new SpeakerModel("VT4888DP-DA"), new SpeakerModel("VT4882DP-DA")} },
            {new SpeakerModel("VT4887ADP-AN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-AN"), new SpeakerModel("VT4881ADP-AN")} },
            {new SpeakerModel("VT4887ADP-CN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-CN"), new SpeakerModel("VT4881ADP-CN")} },
            {new SpeakerModel("VT4887ADP-DA"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-DA"), new SpeakerModel("VT4881ADP-DA")} },
            {new SpeakerModel("VT4882DP-AN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-AN"), new SpeakerModel("VT4888DP-AN"), new SpeakerModel("VT4882DP-AN")} },
            {new SpeakerModel("VT4882DP-CN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-CN"), new SpeakerModel("VT4888DP-CN"), new SpeakerModel("VT4882DP-CN")} },
            {new SpeakerModel("VT4882DP-DA"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-DA"), new SpeakerModel("VT4888DP-DA"), new SpeakerModel("VT4882DP-DA")} },
            {new SpeakerModel("VT4881ADP-AN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-AN"), new SpeakerModel("VT4881ADP-AN")} },
            {new SpeakerModel("VT4881ADP-CN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-CN"), new SpeakerModel("VT4881ADP-CN")} },
            {new SpeakerModel("VT4881ADP-DA"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-DA"), new SpeakerModel("VT4881ADP-DA")} },
            {new SpeakerModel("VT4880ADP-AN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-AN"), new SpeakerModel("VT4888DP-AN"), new SpeakerModel("VT4880ADP-AN"), new SpeakerModel("VT4889ADP-AN")} },
            {new SpeakerModel("VT4880ADP-CN"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-CN"), new SpeakerModel("VT4888DP-CN"), new SpeakerModel("VT4880ADP-CN"), new SpeakerModel("VT4889ADP-CN")} },
            {new SpeakerModel("VT4880ADP-DA"), new HashSet<SpeakerModel>(){ new SpeakerModel("VT4887ADP-DA"), new SpeakerModel("VT4888DP-DA"), new SpeakerModel("VT4880ADP-DA"), new SpeakerModel("VT4889ADP-DA")} },
            {new SpeakerModel(Model.VT4886), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886)} },
            {new SpeakerModel(Model.VT4887), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4887), new SpeakerModel(Model.VT4881A)} },
            {new SpeakerModel(Model.VT4887A), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4887A), new SpeakerModel(Model.VT4881A)} },
            {new SpeakerModel(Model.VT4888), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel(Model.VT4887A), new SpeakerModel(Model.VT4888), new SpeakerModel(Model.VT4882)} },
            {new SpeakerModel(Model.VT4889), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel(Model.VT4887A), new SpeakerModel(Model.VT4888), new SpeakerModel(Model.VT4889), new SpeakerModel(Model.VT4880), new SpeakerModel(Model.VT4880A)} },
            {new SpeakerModel(Model.VT4883), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4883)} },
            {new SpeakerModel(Model.VT4882), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel(Model.VT4887A), new SpeakerModel(Model.VT4888), new SpeakerModel(Model.VT4882)} },
            {new SpeakerModel(Model.VT4881A), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4887), new SpeakerModel(Model.VT4887A), new SpeakerModel(Model.VT4881A)} },
            {new SpeakerModel(Model.VT4880), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel(Model.VT4887A), new SpeakerModel(Model.VT4888), new SpeakerModel(Model.VT4889), new SpeakerModel(Model.VT4880)} },
            {new SpeakerModel(Model.VT4880A), new HashSet<SpeakerModel>(){ new SpeakerModel(Model.VT4886), new SpeakerModel(Model.VT4887), new SpeakerModel(Model.VT4887A), new SpeakerModel(Model.VT4888), new SpeakerModel(Model.VT4889), new SpeakerModel(Model.VT4880A)} }
        };

        /// <summary>
        /// Returns the names allowed above modelName, in the set's enumeration order, as a new list
        /// on each call. A name missing from the table makes the dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static ReadOnlyCollection<string> GetLighterModels(string modelName)
        {
            SpeakerModel speaker = new SpeakerModel(modelName);
            HashSet<SpeakerModel> lighterModels = LighterSpeakers[speaker];
            List<string> result = new List<string>();
            foreach (SpeakerModel lighterSpeaker in lighterModels)
            {
                result.Add(lighterSpeaker.ToString());
            }
            //Special Case for EXN-1 speaker files
            if (result.Contains("VT4889"))
            {
                // Added only when some entry's text is exactly VT4889, as in the VT4889, VT4880
                // and VT4880A lists, not where the list holds VT4889ADP-AN instead.
                result.Add("VT4889-1");
            }
            return result.AsReadOnly();
        }

        /// <summary>
        /// True when each model is in the other's list, so either may sit on the other. For example
        /// VT4887ADP-AN and VT4881ADP-AN list each other, provided ToString reproduces the names
        /// passed in.
        /// </summary>
        public static bool AmbiguousOrder(string model1, string model2)
        {
            ReadOnlyCollection<string> model1Lighter = GetLighterModels(model1);
            ReadOnlyCollection<string> model2Lighter = GetLighterModels(model2);
            if (model1Lighter.Contains(model2) && model2Lighter.Contains(model1))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Keeps the input order, so the first name still sets the reference powered input in the
        /// overload below.
        /// </summary>
        public static bool IsBadCombinationForPresets(List<String> speakerModelStrings)
        {
            IList<SpeakerModel> models = new List<SpeakerModel>();
            foreach (string speakerModelString in speakerModelStrings)
            {
                SpeakerModel model = new SpeakerModel(speakerModelString);
                if (model != null)
                    models.Add(model);
            }
            return IsBadCombinationForPresets(models);
        }

        /// <summary>
        /// Bad if any speaker's PoweredInput differs from the first one's, or if there is a sub
        /// other than VT4883 with a VT4887 or VT4886 but no VT4889 or VT4888. An empty list is not
        /// bad.
        /// </summary>
        public static bool IsBadCombinationForPresets(IList<SpeakerModel> speakerModels)
        {
            bool hasSub = false;
            bool hasCornerOrMidSub = false;
            bool containsFG1ExtensionSpeaker = false;
            if (speakerModels.Count == 0)
                return false;
            PoweredInput bottomInput = speakerModels[0].PoweredInput;
            // The branches are exclusive, so a speaker flagged IsSub counts only as a sub even if
            // its model is tested in a later branch.
            foreach (var speaker in speakerModels)
            {
                if(speaker.IsSub && speaker.Model != Model.VT4883)
                {
                    hasSub = true;
                }
                else if(speaker.Model == Model.VT4887 || speaker.Model == Model.VT4886)
                {
                    containsFG1ExtensionSpeaker = true;
                }
                else if (speaker.Model == Model.VT4889 || speaker.Model == Model.VT4888)
                {
                    hasCornerOrMidSub = true;
                }

                // Returns at the first mismatch, so mixed inputs are bad whatever the sub flags
                // say.
                if (speaker.PoweredInput != bottomInput)
                    return true;
            }
            //If there is a sub and a FG1 (minus VT4889 and VT4888) speaker in the stack, then it is a bad preset
            if(hasSub)
            {
                // For example, a non-VT4883 sub plus a VT4887 is bad, while adding a VT4888 makes
                // the same set acceptable.
                if(containsFG1ExtensionSpeaker && !hasCornerOrMidSub)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Tries each name as the bottom, requires every other name to be in that bottom's list,
        /// and recurses on the rest. It succeeds once the list is empty, which also makes an empty
        /// input buildable. The bad-combination check is repeated at every level.
        /// </summary>
        public static bool IsSpeakerCombinationBuildable(IEnumerable<string> speakerCombinationsToTest)
        {
            if (speakerCombinationsToTest.Count() == 0)
                return true;
            if (IsBadCombinationForPresets(speakerCombinationsToTest.ToList()))
                return false;
            foreach (String bottomSpeaker in speakerCombinationsToTest)
            {
                ReadOnlyCollection<String> lighterModels = GetLighterModels(bottomSpeaker);
                // Filters by value, so all copies of the bottom name leave together, and two
                // identical names reduce to empty in one step. The query is lazy and is re-run
                // each time it is enumerated.
                IEnumerable<String> assumedSpeakerCombo = speakerCombinationsToTest.Where(s => s != bottomSpeaker);
                bool shouldTestCombination = true;
                // Every remaining speaker, not only the next one, must be allowed above this
                // bottom, or this bottom is skipped.
                foreach (string aboveSpeaker in assumedSpeakerCombo)
                {
                    if (!lighterModels.Contains(aboveSpeaker))
                    {
                        shouldTestCombination = false;
                        break;
                    }
                }
                if(shouldTestCombination)
                {
                    // For VT4881ADP-AN and VT4887ADP-AN: with VT4881ADP-AN at the bottom,
                    // VT4887ADP-AN is in its list. VT4887ADP-AN then stands alone, its remainder
                    // is empty, and the empty call returns true.
                    if (IsSpeakerCombinationBuildable(assumedSpeakerCombo))
                        return true;
                }
            }
            return false;
            
        }

        /// <summary>
        /// Checks that subs form one unbroken run, and an empty list passes. For groundstacks the
        /// run must start at index 0, so [sub, sub, top] passes and [top, sub] fails. Otherwise it
        /// may start anywhere, so [top, sub, sub] passes, but [top, sub, top, sub] fails in both
        /// modes.
        /// </summary>
        public static bool CombinationFollowsSubRules(List<SpeakerModel> combination, bool isGroundstack)
        {
            if (combination.Count > 0)
            {
                // Seeding from the first element lets a sub at index 0 pass without a sub below
                // it.
                bool lastBelowIsSub = combination.First().IsSub;
                if (isGroundstack)
                {
                    //Sub rules for groundstacks
                    for (int index = 0; index < combination.Count; index++)
                    {
                        //If the speaker is a sub and not in the bottom position then the one below it must be a sub.
                        if (combination[index].IsSub)
                        {
                            if (!lastBelowIsSub)
                                return false;
                        }
                        else
                        {
                            // Nothing sets the flag back to true in this branch, so any later sub
                            // fails.
                            lastBelowIsSub = false;
                        }
                    }
                }
                else
                {
                    //Sub rules for stacks
                    bool aboveHasSub = lastBelowIsSub;
                    // aboveHasSub records whether the run has started; the first sub found starts
                    // it without needing a sub below.
                    for (int index = 0; index < combination.Count; index++)
                    {
                        //If the speaker is a sub and not in the bottom position then the one below it must be a sub.
                        if (combination[index].IsSub)
                        {
                            if (aboveHasSub)
                            {
                                if (!lastBelowIsSub)
                                    return false;
                            }
                            else
                            {
                                aboveHasSub = true;
                                lastBelowIsSub = true;
                            }
                        }
                        else
                        {
                            // Ends the run; a later sub then finds aboveHasSub set and
                            // lastBelowIsSub cleared, and fails.
                            lastBelowIsSub = false;
                        }
                    }
                }
            }
            return true;
        }

    }


}
