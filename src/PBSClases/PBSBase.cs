using System;
using System.Collections.Generic;
using System.Drawing;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Clase base de los datos de un archivo PBS que se identifican por ID, clave interna y nombre.
    /// </summary>
    public abstract class PBSBase
    {
        /// <summary>
        /// ID del dato en el archivo PBS.
        /// </summary>
        public int ID;
        /// <summary>
        /// Clave interna (InternalName).
        /// </summary>
        public string Key = "";
        /// <summary>
        /// Nombre visible.
        /// </summary>
        public string Name = "";

        protected PBSBase() { }

        protected PBSBase(PBSBase b)
        {
            ID = b.ID;
            Key = b.Key;
            Name = b.Name;
        }

        /// <summary>
        /// Lineas que se escriben en el archivo PBS y que su carga en DataBase vuelve a leer.
        /// </summary>
        public abstract List<string> ToPBS();

        /// <summary>
        /// Diccionario de DataBase donde se guarda la imagen del dato, o null si no tiene.
        /// </summary>
        protected virtual Dictionary<string, Image> DicImages => null;

        /// <summary>
        /// Clave de la imagen en DicImages.
        /// </summary>
        public virtual string ImageKey => Key;

        /// <summary>
        /// Carga la imagen cuando no está en DicImages.
        /// </summary>
        protected virtual Image LoadImage() { return null; }

        /// <summary>
        /// Imagen del dato: la de DicImages si ya está cargada, si no la que da LoadImage.
        /// </summary>
        public Image Image
        {
            get
            {
                var dic = DicImages;
                string key = ImageKey;
                if (dic != null && key != null && dic.ContainsKey(key))
                    return dic[key];
                return LoadImage();
            }
        }

        /// <summary>
        /// Convierte el texto en un valor del enumerado sin distinguir mayúsculas; un texto que no
        /// es un nombre del enumerado devuelve el valor por defecto.
        /// </summary>
        public static object ParseEnum(Type enumType, string value, object defaultValue)
        {
            if (!string.IsNullOrWhiteSpace(value))
            {
                foreach (string name in Enum.GetNames(enumType))
                {
                    if (string.Equals(name, value.Trim(), StringComparison.OrdinalIgnoreCase))
                        return Enum.Parse(enumType, name);
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// Lee una lista de enteros separados por comas; los que no son números se descartan.
        /// </summary>
        public static int[] ParseIntArray(string value)
        {
            List<int> result = new List<int>();
            foreach (string tok in value.Split(','))
            {
                int v;
                if (int.TryParse(tok.Trim(), out v))
                    result.Add(v);
            }
            return result.ToArray();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
