/*
 * Enumerations that give named values to the editor's PBS data, from genders and natures to
 * evolution methods, move sources, item usage and ball kinds. Most start at zero and count up by
 * position, so inserting or reordering members changes the number behind every later member.
 */
namespace PBSEditor.PBSClases
{
	#region [ENUMERADORES]

	public enum Genders
	{
		Male,
		Female,
		Mixed,
		No
	}
	
	public enum GenderRates
	{
		AlwaysMale,
		FemaleOneEighth,
		Female25Percent,
		Female50Percent,
		Female75Percent,
		FemaleSevenEighths,
		AlwaysFemale,
		Genderless
	}
	
	public enum PlayerDirections
	{
		/// <summary>
		/// Values are explicit and skip the odd numbers, so casting 1, 3, 5 or 7 to this type gives
		/// a value with no named member.
		/// </summary>
		RetainDirection      = 0,
		Down                 = 2,
		Left                 = 4,
		Right                = 6,
		Up                   = 8
	}
	
	public enum PokemonNatures
	{
		/// <summary>
		/// NONE takes 0, which shifts every nature up by one: HARDY is 1 and QUIRKY is 25.
		/// </summary>
		NONE,
		HARDY,LONELY,
		BRAVE,ADAMANT,NAUGHTY,
		BOLD,DOCILE,RELAXED,IMPISH,LAX,
		TIMID,HASTY,SERIOUS,JOLLY,NAIVE,
		MODEST,MILD,QUIET,BASHFUL,RASH,
		CALM,GENTLE,SASSY,CAREFUL,QUIRKY
	}
	
	public enum PColors
	{
		Black,
		Blue,
		Brown,
		Gray,
		Green,
		Pink,
		Purple,
		Red,
		White,
		Yellow
	}
	
	public enum Habitats
	{
		Cave,
		Forest,
		Grassland,
		Mountain,
		Rare,
		RoughTerrain,
		Sea,
		Urban,
		WatersEdge,
		/// <summary>
		/// None comes last, with the value 9, so a default-initialised Habitats is Cave, not None.
		/// </summary>
		None
	}
	
	public enum GrowthRates
	{
		Fast,
		Medium,
		Slow,
		Parabolic,
		Erratic,
		Fluctuating
	}
	
	public enum Compatibilities
	{
		/// <summary>
		/// Numbering starts at 1, so Undiscovered is 15 and the default value 0 has no name.
		/// </summary>
		Monster=1,
		Water1,
		Bug,
		Flying,
		Field,
		Fairy,
		Grass,
		Humanlike,
		Water3,
		Mineral,
		Amorphous,
		Water2,
		Ditto,
		Dragon,
		Undiscovered
	}
	
	public enum EvolutionTypes
	{
		/// <summary>
		/// NotDefined holds 0, so an unset evolution field reads as NotDefined.
		/// </summary>
		NotDefined,
		Level,
		LevelMale,
		LevelFemale,
		LevelDay,
		LevelNight,
		LevelMorning,
		LevelAfternoon,
		LevelEvening,
		LevelDayTime,
		LevelNoWeather,
		LevelSun,
		LevelRain,
		LevelSnow,
		LevelSandstorm,
		LevelCycling,
		LevelSurfing,
		LevelDiving,
		LevelDarkness,
		LevelAlolan,
		LevelNonAlolan,
		LevelGalar,
		LevelNightGalar,
		LevelDarkInParty,
		AttackGreater,
		AtkDefEqual,
		DefenseGreater,
		Silcoon,
		Cascoon,
		Ninjask,
		Shedinja,
		Item,
		ItemMale,
		ItemFemale,
		ItemAlolan,
		ItemNonAlolan,
		HoldItem,
		DayHoldItem,
		NightHoldItem,
		GalarHoldItem,
		Happiness,
		HappinessDay,
		HappinessNight,
		HappyAlolan,
		HappyNonAlolan,
		HappinessMove,
		HappinessMoveType,
		HappinessHoldItem,
		MaxHappiness,
		HasMove,
		HasMoveType,
		HasInParty,
		Beauty,
		Location,
		Region,
		Trade,
		TradeItem,
		TradeSpecies,
		Crits		
	}
	
	public enum MoveCategories
	{
		Physical,
		Special,
		Status
	}
	
	public enum MoveSources
	{
		LEVEL,
		MT,
		MO,
		TUTOR,
		EGG
	}
	
	public enum UsosItemFueraBatalla
	{
		NOPUEDE,
		UNUSO_POKEMON,
		UNUSO_MAPA,
		MT,
		MO,
		USOSINFINITO
	}
	
	public enum UsosItemBatalla
	{
		NOPUEDE,
		UNUSO_POKEMON,
		UNUSO_OTROS,
		USOSINFINITOS_POKEMON,
		USOSINFINITOS_OTROS
	}
	
	public enum TipoItemEspecial
	{
		COMUN,
		CARTA,
		CARTAEX,
		CEPOBALL,
		POKEBALL,
		BAYA,
		ITEMCLAVE
	}
	
	public enum BallTypes
	{
		POKEBALL, GREATBALL, SAFARIBALL, ULTRABALL, MASTERBALL,
		NETBALL, DIVEBALL, NESTBALL, REPEATBALL, TIMERBALL,
		LUXURYBALL, PREMIERBALL, DUSKBALL, HEALBALL, QUICKBALL,
		CHERISHBALL, FASTBALL, LEVELBALL, LUREBALL, HEAVYBALL,
		LOVEBALL, FRIENDBALL, MOONBALL, SPORTBALL
	}
	#endregion

	#region [CLASES/ESTRUCTURAS DE APOYO]
	#endregion
}
