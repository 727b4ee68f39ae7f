using System;
using System.Collections.Generic;
using PBSEditor.PBSClases;

namespace PBSEditor
{
    /// <summary>
    /// Error controlado que DataBase guarda en DataBase.Errors al cargar los archivos PBS.
    /// </summary>
    public abstract class PBSError
    {
        /// <summary>
        /// Línea del archivo que produjo el error y su índice, cuando se conocen.
        /// </summary>
        public string Line = "";
        public int LineNumber = -1;

        /// <summary>
        /// Texto del error para el usuario.
        /// </summary>
        public abstract string Message { get; }

        public override string ToString()
        {
            return Message;
        }
    }

    /// <summary>
    /// Excepción inesperada durante la carga.
    /// </summary>
    public class PBSerror_SomeException : PBSError
    {
        public Exception Exception;

        public PBSerror_SomeException(Exception ex) { Exception = ex; }

        public override string Message => Exception.Message;
    }

    /// <summary>
    /// Movimiento cuyo tipo no está en types.txt.
    /// </summary>
    public class PBSError_Movement_TypeError : PBSError
    {
        public Movement Move;
        public string TypeKey;

        public PBSError_Movement_TypeError(Movement move, string typeKey)
        {
            Move = move;
            TypeKey = typeKey;
        }

        public override string Message => string.Format("El movimiento {0} tiene el tipo desconocido {1}.", Move.Key, TypeKey);
    }

    /// <summary>
    /// Pokémon cuya clave o ID ya estaba en pokemon.txt.
    /// </summary>
    public class PBSError_Pokemon_Repeated : PBSError
    {
        public Pokemon Pokemon;
        /// <summary>
        /// La clave (string) o el ID (int) repetido.
        /// </summary>
        public object Repeated;

        public PBSError_Pokemon_Repeated(Pokemon poke, object repeated)
        {
            Pokemon = poke;
            Repeated = repeated;
        }

        public override string Message => string.Format("El Pokémon {0} repite {1}.", Pokemon.Name, Repeated);
    }

    /// <summary>
    /// Encuentros de un mapa que no está en metadata.txt.
    /// </summary>
    public class PBSError_Encounters_MissingMap : PBSError
    {
        public EncounterMap Map;

        public PBSError_Encounters_MissingMap(EncounterMap map) { Map = map; }

        public override string Message => string.Format("Los encuentros del mapa {0} ({1}) no tienen mapa en los metadatos.", Map.MapID, Map.MapName);
    }

    /// <summary>
    /// Encuentro con una clave de Pokémon desconocida; Sugestions guarda los Pokémon cuya clave la contiene.
    /// </summary>
    public class PBSError_Encounters_PokemonKey : PBSError
    {
        public EncounterPokemon Pokemon;
        public List<Pokemon> Sugestions = new List<Pokemon>();

        public PBSError_Encounters_PokemonKey(EncounterPokemon ep) { Pokemon = ep; }

        public override string Message => string.Format("El Pokémon {0} de la línea {1} no existe.", Pokemon.Key, LineNumber + 1);
    }
}
