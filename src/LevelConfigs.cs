/*
 * Declares the level-setup enums for target, limit, item type and ingredient; the first member of
 * each, such as SCORE or NONE, is its default value.
 */
using UnityEngine;

public enum Target
{
    SCORE,
    COLLECT,
    INGREDIENT,
    BLOCKS
}

public enum LIMIT
{
    MOVES,
    TIME
}

public enum ItemsTypes
{
    NONE,
    VERTICAL_STRIPPED,
    HORIZONTAL_STRIPPED,
    PACKAGE,
    BOMB,
    INGREDIENT
}

public enum Ingredients
{
    None,
    Ingredient1,
    Ingredient2
}
