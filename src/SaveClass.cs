/*
 * Holds serializable player progress and purchase flags, with a five-entry challenge board.
 */
using UnityEngine;

[System.Serializable]
public class SaveClass{
    public bool NoAds;
    public bool BoughtMaxLevel;
    public int SavedXP = 0;
    public int[] SavedChallengeBoard = new int[5];
}
