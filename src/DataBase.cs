using PBSEditor.PBSClases;
using PBSEditor.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace PBSEditor
{
    public static class DataBase
    {
        #region Constantes
        public const string NOTYPE_IMG = "NoType";
        public const string NOITEM_IMG = "NoItem";
        #endregion

        #region Datos comunes / Imagenes
        private static System.ComponentModel.BackgroundWorker _bgwLoader = new System.ComponentModel.BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };

        /// <summary>
        /// Almacena las excepciones controladas que se producen al cargar la base de datos.
        /// </summary>
        public static List<PBSError> Errors = new List<PBSError>();

        /// <summary>
        /// Estado de la carga de la base de datos.
        /// </summary>
        private static int LoadDatabaseStatus;

        /// <summary>
        /// Diccionario que contiene las imagenes de los items a partir de su clave.
        /// </summary>
        public static Dictionary<string, Image> DicItemImages = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que contiene las imagenes de batalla a partir de su nombre variable.
        /// </summary>
        public static Dictionary<string, Image> DicBattlebacks = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que contiene las imagenes de los personajes a partir de su nombre.
        /// </summary>
        public static Dictionary<string, Image> DicCharacters = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que contiene las imagenes del directorio PicturesFolder a partir de su nombre.
        /// </summary>
        public static Dictionary<string, Image> DicPictures = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que contiene las imagenes de las categorias de movimientos.
        /// </summary>
        public static Dictionary<MoveCategories, Image> DicMoveCategoryImages = new Dictionary<MoveCategories, Image>();

        static DataBase()
        {
            _bgwLoader.DoWork += _bgwPBSLoader_DoWork;
        }

        /// <summary>
        /// Carga en segundo plano los datos del directorio PBS
        /// Se produce el evento OnPBSLoading indicando el porcentaje de carga global y el tipo de archivo actual.
        /// </summary>
        public static bool LoadDataBase()
        {
            // LoadDatabaseStatus is 0 before any load, 1 while the worker runs and 2 once it has
            // finished. Because it never returns to 0, the database can be loaded only once per
            // process, and a second call returns false.
            if (LoadDatabaseStatus != 0) return false;
            if (!_bgwLoader.IsBusy)
            {
                LoadDatabaseStatus = 1;
                _bgwLoader.RunWorkerAsync();
                return true;
            }
            return false;
        }

        /// <summary>
        /// The load order matters. Types come before moves because each move looks up its type in
        /// DicTypes. Items come before pokemon because AddItem registers the MT/MO keys, and
        /// AddMTToPokemon only fills DicMTPokemon for keys that already exist. LoadPokemon calls
        /// LoadMTs itself once DicKeyPokemon is filled, so the later LoadMTs call returns at once.
        /// Metadata comes before encounters so that encounter maps can resolve DicMapsById.
        /// </summary>
        private static void _bgwPBSLoader_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            #region Carga de identificadores de generos
            DicGendersImages.Add(Genders.No.ToString(), GetEmptyImage());
            DicGendersImages.Add(Genders.Male.ToString(), Resources.male);
            DicGendersImages.Add(Genders.Female.ToString(), Resources.female);
            DicGendersImages.Add(Genders.Mixed.ToString(), Resources.mixed);
            #endregion

            // Each of the ten file loads adds 5, so the file stage reports 50%. The image stage
            // then adds about 1% per step.
            int porcentaje = 0;
            LoadAbilities();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.ABILITIES, porcentaje += 5));
            LoadTypes();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.TYPES, porcentaje += 5));
            LoadMoves();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.MOVES, porcentaje += 5));
            LoadItems();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.ITEMS, porcentaje += 5));
            LoadPokemon();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.POKEMON, porcentaje += 5));
            LoadMTs();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.MTS, porcentaje += 5));
            LoadMetadata();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.METADATA, porcentaje += 5));
            LoadRegions();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.REGIONS, porcentaje += 5));
            LoadEncounters();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.ENCOUNTERS, porcentaje += 5));
            LoadTrainers();
            OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.TRAINERS, porcentaje += 5));

            LoadingImages = true;

            #region Cargar imagenes de las categorias de movimientos
            Image imgCat = LoadPicture("category");
            if (imgCat != null)
            {
                // The category sheet holds three rows of equal height in the order Physical,
                // Special, Status. For example, an 84 px tall sheet gives three 28 px rows
                // starting at y = 0, 28 and 56.
                int tamcat = imgCat.Height / 3;
                DicMoveCategoryImages.Add(MoveCategories.Physical, imgCat.Extract(new Rectangle(0, 0, imgCat.Width, tamcat)));
                DicMoveCategoryImages.Add(MoveCategories.Special, imgCat.Extract(new Rectangle(0, tamcat, imgCat.Width, tamcat)));
                DicMoveCategoryImages.Add(MoveCategories.Status, imgCat.Extract(new Rectangle(0, tamcat * 2, imgCat.Width, tamcat)));
            }
            #endregion

            #region Cargar imagenes de los objetos y pokemon
            // This aims for about 30 progress steps over the longer of the two lists. The division
            // is an integer division: 300 entries give cantidad = 10, so a step is reported
            // roughly every 10 entries and the bar ends near 80%. With fewer than 30 entries
            // cantidad is 0, and a step is reported on every pass.
            float cantidad = 1;
            int total = Math.Max(Items.Count, Pokemon.Count);
            if (total > 0)
                cantidad = total / 30;
            // A single loop walks both lists side by side, so the step count follows whichever
            // list is longer.
            for (int i = 0, cpas = 0; i < Items.Count || i < Pokemon.Count; i++)
            {
                if (i < Items.Count)
                    LoadItemImage(Items[i].Key);
                if (i < Pokemon.Count)
                    LoadPokemonIcon(Pokemon[i].Key);

                if (cpas >= cantidad)
                {
                    cpas = 0;
                    OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.IMAGES, porcentaje += 1));
                }
                cpas++;
            }
            #endregion

            // The UI thread queues controls in AddPendingImageToControl, so the queue is read, emptied
            // and closed (status 2) under its lock.
            lock (DicPendingImageToControls)
            {
                #region Cargar en contols las imagenes
                // A key counts as failed only when none of its queued controls got a non-null image.
                List<string> lkeyerrors = new List<string>();
                foreach (var key in DicPendingImageToControls.Keys)
                {
                    bool imgOk = false;
                    foreach (var pic in DicPendingImageToControls[key])
                    {
                        if (pic.Dictionary.ContainsKey(pic.Key) && pic.Property != null)
                        {
                            try
                            {
                                Image img = pic.Dictionary[pic.Key];
                                pic.Property.SetValue(pic.Control, img, null);
                                if (img != null)
                                    imgOk = true;
                            }
                            catch (Exception ex)
                            {
                                Errors.Add(new PBSerror_SomeException(ex));
                            }
                        }
                    }
                    if (!imgOk)
                        lkeyerrors.Add(key);
                }

                // Failed keys get a 1x1 empty image, so their controls never keep a stale picture.
                Image imgEmpty = GetEmptyImage();
                foreach (string key in lkeyerrors)
                {
                    foreach (var pic in DicPendingImageToControls[key])
                    {
                        if (pic.Property != null)
                        {
                            try
                            {
                                pic.Property.SetValue(pic.Control, imgEmpty, null);
                            }
                            catch (Exception ex)
                            {
                                Errors.Add(new PBSerror_SomeException(ex));
                            }
                        }
                    }
                }

                // The queue is emptied because AddPendingImageToControl stops queueing once the status
                // becomes 2.
                DicPendingImageToControls.Clear();
                #endregion

                LoadingImages = false;
                OnPBSLoading?.Invoke(new PBSLoadingEventArgs(PBSFileTypes.NONE, 100));
                // The status is set to 2 last, after the final 100% event has been raised.
                LoadDatabaseStatus = 2;
            }
        }
        #endregion

        #region Rutas de directorios
        /// <summary>
        /// Ruta del directorio Audio
        /// </summary>
        public static string AudioFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "Audio"); } }
        /// <summary>
        /// Ruta del directorio Audio/BGM
        /// </summary>
        public static string AudioBGMFolder { get { return Path.Combine(AudioFolder, "BGM"); } }
        /// <summary>
        /// Ruta del directorio Audio/BGS
        /// </summary>
        public static string AudioBGSFolder { get { return Path.Combine(AudioFolder, "BGS"); } }
        /// <summary>
        /// Ruta del directorio Audio/ME
        /// </summary>
        public static string AudioMEFolder { get { return Path.Combine(AudioFolder, "ME"); } }
        /// <summary>
        /// Ruta del directorio Audio/SE
        /// </summary>
        public static string AudioSEFolder { get { return Path.Combine(AudioFolder, "SE"); } }

        /// <summary>
        /// Ruta del directorio Graphics/Characters
        /// </summary>
        public static string CharactersFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "Graphics", "Characters"); } }
        /// <summary>
        /// Ruta del directorio Graphics/Battlers
        /// </summary>
        public static string BattlersFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "Graphics", "Battlers"); } }
        /// <summary>
        /// Ruta del directorio Graphics/Battlebacks
        /// </summary>
        public static string BattlebacksFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "Graphics", "Battlebacks"); } }
        /// <summary>
        /// Ruta del directorio Graphics/Icons
        /// </summary>
        public static string IconsFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "Graphics", "Icons"); } }
        /// <summary>
        /// Ruta del directorio Graphics/Pictures
        /// </summary>
        public static string PicturesFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "Graphics", "Pictures"); } }

        /// <summary>
        /// Ruta del directorio PBS
        /// </summary>
        public static string PBSFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "PBS"); } }

        /// <summary>
        /// Ruta del directorio PBSafe
        /// </summary>
        private static string PBSafeFolder { get { return Path.Combine(PSettings.PROJECTFOLDER, "PBSafe"); } }
        #endregion

        #region Control de carga
        /// <summary>
        /// Indica si se están cargando las imagenes
        /// </summary>
        public static bool LoadingImages { get; private set; }

        /// <summary>
        /// Indica si ya se cargaron las habilidades.
        /// </summary>
        public static bool AbilitiesLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los tipos.
        /// </summary>
        public static bool TypesLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los movimientos.
        /// </summary>
        public static bool MovesLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los Movimientos de máquina y otros movimientos.
        /// </summary>
        public static bool MTsLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los items.
        /// </summary>
        public static bool ItemsLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los pokemon.
        /// </summary>
        public static bool PokemonLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los metadatos.
        /// </summary>
        public static bool MetadataLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargó el mapa del mundo.
        /// </summary>
        public static bool MapsLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los encuentros.
        /// </summary>
        public static bool EncountersLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron los entrenadores.
        /// </summary>
        public static bool TrainersLoaded { get; private set; } = false;
        /// <summary>
        /// Indica si ya se cargaron las conexiones.
        /// </summary>
        public static bool ConexionesCargadas { get; private set; } = false;
        #endregion

        #region General
        #region Utilidades
        /// <summary>
        /// Obtiene la ruta del archivo PBS con el nombre indicado.
        /// </summary>
        private static string GetPBSFilePath(string pbsfilename)
        {
            return Path.Combine(PBSFolder, pbsfilename + ".txt");
        }
        /// <summary>
        /// Obtiene la ruta del archivo PBS en PBSafe
        /// </summary>
        private static string GetPBSafeFilePath(string pbsfilename)
        {
            string path = PBSafeFolder;
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);

            return Path.Combine(path, pbsfilename + ".txt");
        }
        /// <summary>
        /// Crea una copia del archivo PBS en directorio PBSafe.
        /// </summary>
        private static void CreateSafeCopy(string pbsfilename)
        {
            // The backup is made only once. An existing copy in PBSafe is never overwritten, so it
            // keeps the file as it was before the first save.
            string pathpbs = GetPBSFilePath(pbsfilename);
            if (File.Exists(pathpbs))
            {
                string pathsafe = GetPBSafeFilePath(pbsfilename);
                if (!File.Exists(pathsafe))
                    File.Copy(pathpbs, pathsafe);
            }
        }
        /// <summary>
        /// Lee las lineas del archivo PBS y las devuelve en la lista de cadenas.
        /// </summary>
        private static List<string> ReadPBSFile(string pbsfilename)
        {
            List<string> lresult = new List<string>();
            string filepath = GetPBSFilePath(pbsfilename);
            if (File.Exists(filepath))
            {
                // Encoding.Default is the system ANSI code page. A missing file yields an empty
                // list rather than an error.
                lresult.AddRange(File.ReadAllLines(filepath, Encoding.Default));
            }
            return lresult;
        }
        /// <summary>
        /// Guarda los cambios en el archivo PBS con el mismo tipo de codificación que el archivo original.
        /// </summary>
        private static bool SaveFile(string pbsfilename, List<string> lines)
        {
            // Only absolute paths are written. Callers pass the result of GetPBSFilePath, which is
            // rooted when PROJECTFOLDER is.
            if (Path.IsPathRooted(pbsfilename))
            {
                try
                {
                    Encoding enc = Encoding.Default;
                    if (File.Exists(pbsfilename))
                    {
                        // Reading one character forces the StreamReader to detect any byte order
                        // mark, so CurrentEncoding then reflects the file. Without a BOM it stays
                        // Encoding.Default.
                        using (StreamReader sr = new StreamReader(pbsfilename, Encoding.Default, true))
                        {
                            if (sr.Peek() >= 0)
                                sr.Read();
                            enc = sr.CurrentEncoding;
                        }
                    }

                    // Any I/O or encoding failure is swallowed and reported only as a false
                    // return.
                    File.WriteAllLines(pbsfilename, lines.ToArray(), enc);
                    return true;
                }
                catch { }
            }
            return false;
        }
        /// <summary>
        /// Parsea la línea que contiene comas (',').
        /// </summary>
        public static List<string> GetLineTokens(string line)
        {
            List<string> lstring = new List<string>();
            // Fields may be wrapped in double quotes and contain commas. The quoted branch assumes
            // the quote opens the field at position i. For example, `1,"a, b",c` gives "1", "a, b"
            // and "c".
            if (line.Contains("\""))
            {
                for (int i = 0; i < line.Length;)
                {
                    int idx_coma = line.IndexOf(',', i);
                    int idx_com = line.IndexOf('\"', i);
                    if (idx_coma == -1 && idx_com == -1)
                    {
                        string s = line.Substring(i, line.Length - i);
                        lstring.Add(s.Trim());
                        break;
                    }
                    else if ((idx_coma != -1 && idx_coma < idx_com) || idx_com == -1)
                    {
                        string s = line.Substring(i, idx_coma - i);
                        lstring.Add(s.Trim());
                        i = idx_coma + 1;
                    }
                    else if (idx_com != -1)
                    {
                        int idx_cof = line.IndexOf('\"', idx_com + 1);
                        if (idx_cof == -1)
                        {
                            if (idx_coma == -1)
                            {
                                string s = line.Substring(i, line.Length - i - 1);
                                lstring.Add(s.Trim());
                                break;
                            }
                            else
                            {
                                string s = line.Substring(i, idx_coma - idx_com - 1);
                                lstring.Add(s.Trim());
                                i = idx_coma + 1;
                            }
                        }
                        else
                        {
                            // A quoted field is returned without its quotes. i skips the closing
                            // quote plus one character, which is expected to be the separating
                            // comma.
                            string ss = line.Substring(i + 1, idx_cof - idx_com - 1);
                            lstring.Add(ss.Trim());
                            i = idx_cof + 2;
                        }
                    }
                }
            }
            else
            {
                // Without quotes, empty fields are kept. For example, "a,,b" gives "a", "", "b".
                foreach (string tok in line.Split(new char[] { ',' }))
                    lstring.Add(tok.Trim());
            }
            return lstring;
        }
        /// <summary>
        /// Obtiene el valor y la clave de la linea indicada con el formato "clave = valor".
        /// </summary>
        public static bool GetKeyValue(string line, out string key, out string value)
        {
            key = value = "";
            if (line.Contains("="))
            {
                // The split happens at the first '=' only, so the value may itself contain '='.
                int idx = line.IndexOf('=');
                key = line.Substring(0, idx).Trim();
                value = line.Substring(idx + 1).Trim();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Obtiene la ruta del archivo de audio BGM desde su nombre de archivo.
        /// </summary>
        public static string GetBGMFilePath(string audioFileName)
        {
            return Path.Combine(AudioBGMFolder, audioFileName);
        }
        /// <summary>
        /// Abre un diálogo para seleccionar un archivo de audio con el título especificado dentro de initialDirectory.
        /// </summary>
        private static string OpenAudioFileDialog(string title, string initialDirectory)
        {
            using (OpenFileDialog dial = new OpenFileDialog())
            {
                dial.Title = title;
                dial.InitialDirectory = initialDirectory;
                dial.Filter = "Audio files|*.ogg;*.mp3;*.mid;*.wav";
                if (dial.ShowDialog() == DialogResult.OK)
                {
                    return Path.GetFileName(dial.FileName);
                }
            }
            return "";
        }
        /// <summary>
        /// Abre un diálogo para seleccionar un archivo de audio del directorio BGM
        /// </summary>
        public static string OpenBGMFileDialog(string title)
        {
            return OpenAudioFileDialog(title, AudioBGMFolder);
        }
        /// <summary>
        /// Abre un diálogo para seleccionar un archivo de audio del directorio BGS
        /// </summary>
        public static string OpenBGSFileDialog(string title)
        {
            return OpenAudioFileDialog(title, AudioBGSFolder);
        }
        /// <summary>
        /// Abre un diálogo para seleccionar un archivo de audio del directorio ME
        /// </summary>
        public static string OpenMEFileDialog(string title)
        {
            return OpenAudioFileDialog(title, AudioMEFolder);
        }
        /// <summary>
        /// Abre un diálogo para seleccionar un archivo de audio del directorio SE
        /// </summary>
        public static string OpenSEFileDialog(string title)
        {
            return OpenAudioFileDialog(title, AudioSEFolder);
        }

        /// <summary>
        /// Reproduce un archivo de músucar BGM del proyecto
        /// </summary>
        public static bool PlayBGMAudio(string audioFileName)
        {
            string filePath = Path.Combine(AudioBGMFolder, audioFileName);
            if (File.Exists(filePath))
                return System.Diagnostics.Process.Start(filePath) != null;

            return false;
        }
        /// <summary>
        /// Reproduce un archivo de sonido ME del proyecto
        /// </summary>
        public static bool PlayMEAudio(string audioFileName)
        {
            return System.Diagnostics.Process.Start(Path.Combine(AudioMEFolder, audioFileName)) != null;
        }

        /// <summary>
        /// Carga una imagen desde la ruta. Devuelve null si  no se a cargado la imagen.
        /// </summary>
        private static Image LoadImageFromFile(string imagepath)
        {
            // A name without an extension is taken to be a PNG. A missing file returns null
            // instead of throwing.
            if (imagepath == "") return null;
            if (Path.GetExtension(imagepath) == "")
                imagepath += ".png";
            if (File.Exists(imagepath))
                return Image.FromFile(imagepath);
            else
                return null;
        }
        #endregion
        #region Carga de imágenes
        /// <summary>
        /// Carga una imagen del directorio CharactersFolder desde su nombre sin extensión.
        /// </summary>
        public static Image LoadCharacter(string imagename)
        {
            if (imagename == "") return null;
            // Only successful loads are cached, so a missing image is looked up on disk again on
            // every call.
            if (DicCharacters.ContainsKey(imagename))
                return DicCharacters[imagename];

            Image img = LoadImageFromFile(Path.Combine(CharactersFolder, imagename));
            if (img != null)
                DicCharacters.Add(imagename, img);

            return img;
        }

        /// <summary>
        /// Obtiene la parte variable del nombre de archivo de una imagen aleatoria del directorio BattlebacksFolder.
        /// El nombre de archivo de una imagen de batalla es de la forma "battlebg{variableName}.png" que se le añade el prefijo "battlebg" y la extensión ".png".
        /// </summary>
        public static string GetRandomBattlebackImage()
        {
            string[] files = Directory.GetFiles(BattlebacksFolder, "battlebg*");
            if (files.Length > 0)
            {
                Random R = new Random();
                // The file-name prefix is removed to get the variable part. For example,
                // "battlebgField.png" gives "Field".
                return Path.GetFileNameWithoutExtension(files[R.Next(files.Length)]).Replace("battlebg", "");
            }
            return "";
        }
        /// <summary>
        /// Carga una imagen de batalla sin los escenarios del BattlebacksFolder desde su nombre variable.
        /// El nombre de archivo de una imagen de batalla es de la forma "battlebg{variableName}.png", de esta forma se busca el archivo "battlebg{variableName}.png"
        /// </summary>
        public static Image LoadBattleback(string imagename)
        {
            if (imagename == "") return null;
            if (DicBattlebacks.ContainsKey(imagename))
                return DicBattlebacks[imagename];

            Image img = LoadImageFromFile(Path.Combine(BattlebacksFolder, "battlebg" + imagename));
            if (img != null)
                DicBattlebacks.Add(imagename, img);

            return img;
        }
        /// <summary>
        /// Recupera la imagen de fondo del campo de batalla a partir del nombre de campo de batalla.
        /// </summary>
        public static Image LoadBattlebackBackground(string imagename, int width, int height, bool drawCommands)
        {
            // The scene is composed at a fixed 512x384 canvas and only scaled to width x height at
            // the end. The offsets below are in that 512x384 space.
            Bitmap result = new Bitmap(512, 384);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.Clear(Color.FromArgb(72, 64, 56));

                Image img = LoadImageFromFile(Path.Combine(BattlebacksFolder, "battlebg" + imagename));
                if (img != null)
                {
                    g.DrawImage(img, 0, 0);
                }
                img = LoadImageFromFile(Path.Combine(BattlebacksFolder, "enemybase" + imagename));
                if (img != null)
                {
                    g.DrawImage(img, 256, 108);
                }
                img = LoadImageFromFile(Path.Combine(BattlebacksFolder, "playerbase" + imagename));
                if (img != null)
                {
                    // The negative x places the player base partly off the left edge of the
                    // canvas.
                    g.DrawImage(img, -136, 240);
                }

                if (drawCommands)
                {
                    img = GetBattleCommandImage();
                    if (img != null)
                        g.DrawImage(img, 0, 286);
                }
            }

            return new Bitmap(result, new Size(width, height));
        }
        /// <summary>
        /// Recupera la imagen de los comando de batalla.
        /// </summary>
        public static Image GetBattleCommandImage()
        {
            Image img = LoadPicture("battleCommand");
            if (img != null)
            {
                // Buttons are drawn over a copy of the command picture, so the cached picture in
                // DicPictures is left unchanged.
                Image[] buttons = GetBattleCommandButtons();
                if (buttons != null)
                {
                    Bitmap res = new Bitmap(img);
                    using (Graphics gr = Graphics.FromImage(res))
                    {
                        gr.DrawImage(buttons[0], 250, 4);
                        gr.DrawImage(buttons[1], 250, 50);
                        gr.DrawImage(buttons[2], 380, 4);
                        gr.DrawImage(buttons[3], 380, 50);
                    }
                    return res;
                }
                else
                    return img;
            }
            return null;
        }
        /// <summary>
        /// Obtiene un array de imagenes con los botones del comando de batalla.
        /// </summary>
        public static Image[] GetBattleCommandButtons()
        {
            Image[] res = null;
            Image img = LoadPicture("battleCommandButtons");
            if (img != null)
            {
                // The button sheet is read as 2 columns by 9 rows, and only the first four cells
                // of the left column are used. For example, a 260x414 sheet gives 130x46 buttons.
                int width = img.Width / 2;
                int height = img.Height / 9;
                res = new Image[4];
                res[0] = img.Extract(new Rectangle(0, 0, width, height));
                res[1] = img.Extract(new Rectangle(0, height, width, height));
                res[2] = img.Extract(new Rectangle(0, height * 2, width, height));
                res[3] = img.Extract(new Rectangle(0, height * 3, width, height));
            }
            return res;
        }

        /// <summary>
        /// Carga una imagen del directorio BattlersFolder desde su nombre completo sin extensión.
        /// </summary>
        public static Image LoadBattlerImage(string imagename)
        {
            if (imagename == "") return null;
            if (DicPokeBattlers.ContainsKey(imagename))
                return DicPokeBattlers[imagename];

            Image img = LoadImageFromFile(Path.Combine(BattlersFolder, imagename));
            if (img != null)
                DicPokeBattlers.Add(imagename, img);

            return img;
        }
        /// <summary>
        /// Carga las imagenes del pokemon 
        /// </summary>
        public static Image GetBattlerImage(TrainerPokemon tpoke)
        {
            if (!DicPokeBattlerImages.ContainsKey(tpoke.Key))
                LoadBattlerImages(tpoke);

            // GetImage chooses among the variants loaded by LoadBattlerImages using the trainer
            // pokemon's data. A species that is not in the database has none.
            return DicPokeBattlerImages.ContainsKey(tpoke.Key) ? DicPokeBattlerImages[tpoke.Key].GetImage(tpoke) : null;
        }
        /// <summary>
        /// Carga las imagenes del pokemon en el diccionario de imagenes con los datos del entrenador
        /// </summary>
        public static void LoadBattlerImages(TrainerPokemon tpoke)
        {
            if (tpoke != null && GetPokemon(tpoke.Key) != null)
            {
                PokeBattlerImages imgs = null;
                if (DicPokeBattlerImages.ContainsKey(tpoke.Key))
                    imgs = DicPokeBattlerImages[tpoke.Key];
                else
                {
                    imgs = new PokeBattlerImages();
                    DicPokeBattlerImages.Add(tpoke.Key, imgs);
                }

                Pokemon poke = GetPokemon(tpoke.Key);
                // Battler file names use the pokemon ID padded to three digits. For example, ID 7
                // gives "007".
                string keyname = string.Format("{0:000}", poke.ID);

                imgs.Base = LoadBattlerImage(keyname);
                imgs.Female = LoadBattlerImage(keyname + "f");
                imgs.Shiny = LoadBattlerImage(keyname + "s");
                imgs.FemaleShiny = LoadBattlerImage(keyname + "fs");
                imgs.Formas.Clear();
                imgs.FormasShiny.Clear();
                // Form 0 is the base image. Extra forms start at 1, giving names such as "007_1"
                // and "007s_1".
                for (int i = 1; i < poke.FormNames.Count; i++)
                {
                    imgs.Formas.Add(LoadBattlerImage(string.Format("{0}_{1}", keyname, i)));
                    imgs.FormasShiny.Add(LoadBattlerImage(string.Format("{0}s_{1}", keyname, i)));
                }
            }
        }
        /// <summary>
        /// Builds the sprite name from ID, then "f" for female, then "s" for shiny, then "_form".
        /// For example, ID 25, female, shiny, form 1 gives "025fs_1". The list holds at most one
        /// name and is empty when the pokemon is unknown.
        /// </summary>
        public static List<string> GetSpriteNames(TrainerPokemon tpoke)
        {
            List<string> res = new List<string>();
            if (tpoke != null)
            {
                Pokemon poke = GetPokemon(tpoke.Key);
                if (poke != null)
                {
                    string key = string.Format("{0:000}", poke.ID);
                    if (tpoke.Gender == Genders.Female)
                        key += "f";
                    if (tpoke.Shiny)
                        key += "s";
                    if (tpoke.Form > 0)
                        key += string.Format("_{0}", tpoke.Form);

                    res.Add(key);
                }
            }
            return res;
        }
        /// <summary>
        /// Carga el icono del pokemon desde su clave.
        /// </summary>
        public static Image LoadPokemonIcon(string pokekey, bool forceReload = false)
        {
            if (pokekey == "") return null;
            // Icons can only be loaded for pokemon already in the database, because the file name
            // comes from the pokemon ID.
            if (!DicKeyPokemon.ContainsKey(pokekey)) return null;
            // forceReload skips the cache so that an icon replaced on disk is read again.
            if (DicPokeIcons.ContainsKey(pokekey) && !forceReload)
                return DicPokeIcons[pokekey];

            Pokemon poke = DicKeyPokemon[pokekey];
            string pathicon = Path.Combine(IconsFolder, string.Format("icon{0:000}", poke.ID));
            Image img = LoadImageFromFile(pathicon);
            if (img != null)
            {
                // The icon file is treated as two frames side by side. The left frame is taken and
                // halved. For example, a 128x64 file draws its 64x64 left half into a 32x32
                // bitmap.
                Bitmap imgnew = new Bitmap(img.Width / 4, img.Height / 2);
                Graphics.FromImage(imgnew).DrawImage(img, new Rectangle(0, 0, imgnew.Width, imgnew.Height),
                    new Rectangle(0, 0, img.Width / 2, img.Height), GraphicsUnit.Pixel);

                if (DicPokeIcons.ContainsKey(pokekey))
                    DicPokeIcons[pokekey] = imgnew;
                else
                    DicPokeIcons.Add(pokekey, imgnew);

                return imgnew;
            }
            else if (forceReload && DicPokeIcons.ContainsKey(pokekey))
                DicPokeIcons.Remove(pokekey);

            return null;
        }
        /// <summary>
        /// Carga el icono del item desde su clave.
        /// </summary>
        public static Image LoadItemImage(string itemkey)
        {
            if (itemkey == "") return null;
            if (!DicItems.ContainsKey(itemkey)) return null;
            if (DicItemImages.ContainsKey(itemkey))
                return DicItemImages[itemkey];

            PBSItem poke = DicItems[itemkey];
            string pathicon = Path.Combine(IconsFolder, string.Format("item{0:000}", poke.ID));
            Image img = LoadImageFromFile(pathicon);
            if (img != null)
            {
                DicItemImages.Add(itemkey, img);
            }
            return img;
        }
        /// <summary>
        /// Carga una imagen del directorio PicturesFolder desde su ruta relativa segun el numero idball y eliminando la extensión.
        /// </summary>
        public static Image LoadBallPicture(int ball)
        {
            if (ball>=0)
                return LoadPicture(string.Format("ball{0:00}", ball));
            return null;
        }
        /// <summary>
        /// Carga una imagen del directorio PicturesFolder desde su ruta relativa sin incluir la extensión.
        /// </summary>
        public static Image LoadPicture(string imagename)
        {
            if (imagename == "") return null;
            if (DicPictures.ContainsKey(imagename))
                return DicPictures[imagename];

            string imagepath = Path.Combine(PicturesFolder, imagename);
            if (Path.GetExtension(imagepath) == "")
                imagepath += ".png";
            Image img = LoadImageFromFile(imagepath);
            if (img != null)
                DicPictures.Add(imagename, img);

            return img;
        }

        /// <summary>
        /// Abre un diálogo de carga para obtener un archivo desde el directorio CharactersFolder (Graphics/Characters)
        /// </summary>
        public static string OpenCharacterDialog()
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                //Graphics/Characters
                ofd.InitialDirectory = CharactersFolder;
                ofd.Filter = "PNG files|*.png";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    return Path.GetFileNameWithoutExtension(ofd.FileName);
                }
            }

            return "";
        }

        /// <summary>
        /// Añade a la lista DicPendingImageToControls un control pendiente de cargar la imagen cuando se acabe de cargar la base de datos.
        /// </summary>
        /// <param name="dic">Diccionario donde contiene la imagen.</param>
        /// <param name="key">Clave del diccionario</param>
        /// <param name="control">Control que se cargara la imagen</param>
        /// <param name="propertyName">Propiedad del control donde se inscribe la imagen</param>
        public static void AddPendingImageToControl(Dictionary<string, Image> dic, string key, object control, string propertyName)
        {
            // Queues a control so that its image property is filled in when the background load
            // finishes. Empty keys, null dictionaries, null controls and unknown property names
            // are ignored.
            if (dic == null || string.IsNullOrWhiteSpace(key) || control == null)
                return;

            PropertyInfo prop = control.GetType().GetProperty(propertyName);
            if (prop == null) return;
            // Once loading has finished, nothing is queued, and the control receives the image of
            // the dictionary at once, or an empty one when it has none. The worker reads the queue
            // under its lock.
            lock (DicPendingImageToControls)
            {
                if (LoadDatabaseStatus == 2)
                {
                    if (prop != null)
                        prop.SetValue(control, dic.ContainsKey(key) ? dic[key] : GetEmptyImage(), null);
                }
                else
                {
                    if (!DicPendingImageToControls.ContainsKey(key))
                        DicPendingImageToControls.Add(key, new List<PendingImageToControl>() { new PendingImageToControl(dic, key, control, prop) });
                    else
                    {
                        List<PendingImageToControl> l = DicPendingImageToControls[key];
                        // A control is queued only once per key. The check compares references.
                        int i;
                        for (i = 0; i < l.Count; i++)
                        {
                            if (l[i].Control == control)
                                break;
                        }
                        if (i == l.Count)
                            DicPendingImageToControls[key].Add(new PendingImageToControl(dic, key, control, prop));
                    }
                }
            }
        }
        #endregion

        #region Otros Recursos
        /// <summary>
        /// Crea una imagen de 1x1 transparente
        /// </summary>
        public static Image GetEmptyImage()
        {
            // A new bitmap is returned on each call, so callers never share it.
            return new Bitmap(1, 1);
        }
        /// <summary>
        /// Obtiene la imagen del icono del genero
        /// </summary>
        public static Image GetGenderImage(Genders g)
        {
            if (g == Genders.Male)
                return Resources.male;
            else if (g == Genders.Female)
                return Resources.female;
            else
                return GetEmptyImage();
        }
        /// <summary>
        /// Obtiene la imagen del item de la clave especificada.
        /// </summary>
        public static Image GetItemImage(string key)
        {
            if (!DicItemImages.ContainsKey(key))
                return null;
            return DicItemImages[key];
        }
        /// <summary>
        /// Obtiene una imagen de la categoria del movimiento indicado.
        /// </summary>
        public static Image GetMoveCategoryImage(MoveCategories cat)
        {
            if (!DicMoveCategoryImages.ContainsKey(cat))
                return null;
            return DicMoveCategoryImages[cat];
        }
        /// <summary>
        /// Obtiene el icono del tipo con la clave indicada.
        /// </summary>
        public static Image GetTypeImage(string key)
        {
            if (!DicTypeImages.ContainsKey(key))
                return null;
            return DicTypeImages[key];
        }
        /// <summary>
        /// Obtiene el icono del tipo indicado.
        /// </summary>
        public static Image GetTypeImage(PBSType type)
        {
            if (type == null)
                return null;
            return GetTypeImage(type.Key);
        }
        /// <summary>
        /// Obtiene la imagen del icono del pokemon con la clave indicada.
        /// </summary>
        public static Image GetPokemonIcon(string key)
        {
            if (DicPokeIcons.ContainsKey(key))
            {
                return DicPokeIcons[key];
            }

            return null;
        }
        #endregion
        #endregion

        /// <summary>
        /// Evento que se produce cuando se carga el archivo PBS indicado.
        /// </summary>
        public static event PBSLoadingEventHandler OnPBSLoading;

        #region Habilidades

        #region Datos
        /// <summary>
        /// Indica que se han editado las habilidades.
        /// </summary>
        public static bool AbilitiesEdited = false;

        /// <summary>
        /// Lista que contiene los objetos Ability según el archivo de habilidades abilities del directorio PBS
        /// </summary>
        public static List<Ability> Abilities = new List<Ability>();
        /// <summary>
        /// Diccionario que permite acceder a un objeto Ability a partir de su clave.
        /// </summary>
        private static Dictionary<string, Ability> DicAbilities = new Dictionary<string, Ability>();
        /// <summary>
        /// Diccionario que a partir de una clave de habilidad existen los pokemon que puede aprender dicha habilidad.
        /// </summary>
        private static Dictionary<string, List<Pokemon>> DicAbilityPokemon = new Dictionary<string, List<Pokemon>>();
        #endregion

        #region Manejar los datos
        /// <summary>
        /// Añade habilidades a la base de datos
        /// </summary>
        /// <param name="h">Ability que se añadirá a la base de datos.</param>
        public static bool AddAbility(Ability h)
        {
            // Duplicate keys are rejected, which keeps Abilities and DicAbilities in step.
            if (DicAbilities.ContainsKey(h.Key))
                return false;

            Abilities.Add(h);
            DicAbilities.Add(h.Key, h);
            return true;
        }
        /// <summary>
        /// Crea una nueva habilidad con un ID nuevo.
        /// </summary>
        public static Ability NewAbility()
        {
            // The new ID is one more than the highest existing ID. The ability is not added to the
            // database until AddAbility is called.
            return new Ability() { ID = Abilities.GetMaxID() + 1 };
        }
        /// <summary>
        /// Recupera el objeto Ability a partir de su clave.
        /// </summary>
        public static Ability GetAbility(string key)
        {
            if (DicAbilities.ContainsKey(key))
                return DicAbilities[key];
            else
                return null;
        }
        /// <summary>
        /// Elimina la habilidad indicada.
        /// Elimina la habilidad indicada de la lista de habilidades de los pokemon que contiene la habilidad indicada.
        /// </summary>
        /// <param name="a">Habilidad que se eliminará.</param>
        public static bool RemoveAbility(Ability a)
        {
            if (a == null) return false;
            Abilities.Remove(a);
            DicAbilities.Remove(a.Key);
            if (DicAbilityPokemon.ContainsKey(a.Key))
            {
                // This only reaches pokemon registered in DicAbilityPokemon by AddPokemon.
                foreach (var p in DicAbilityPokemon[a.Key])
                {
                    p.Abilities.Remove(a);
                    p.HiddenAbility.Remove(a);
                }
            }
            return true;
        }
        #endregion

        #region Cargar y guardar
        /// <summary>
        /// Cargar en segundo plano las habilidades desde el directorio PBS. El archivo PBS es abilities.txt
        /// </summary>
        private static void LoadAbilities()
        {
            if (AbilitiesLoaded) return;
            List<string> lines = ReadPBSFile("abilities");
            foreach (string line in lines)
            {
                var vs = GetLineTokens(line);
                if (vs.Count > 0)
                {
                    try
                    {
                        // A line with fewer than four fields, or a non-numeric ID, throws and is
                        // skipped silently.
                        AddAbility(new Ability()
                        {
                            ID = int.Parse(vs[0]),
                            Key = vs[1],
                            Name = vs[2],
                            Description = vs[3],
                        });
                    }
                    catch { }
                }
            }
            AbilitiesLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveAbilities()
        {
            if (!AbilitiesEdited) return false;

            string pbspath = GetPBSFilePath("abilities");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("abilities");
                List<string> lines = new List<string>();
                foreach (var h in Abilities)
                {
                    lines.AddRange(h.ToPBS());
                }
                // The edited flag is cleared only when the file was written.
                AbilitiesEdited = !SaveFile(pbspath, lines);
                return !AbilitiesEdited;
            }
            return false;
        }
        #endregion
        #endregion

        #region Tipos

        #region Datos
        /// <summary>
        /// Lista que contiene todos los tipos disponibles.
        /// </summary>
        public static List<PBSType> Types = new List<PBSType>();
        /// <summary>
        /// Diccionario que permite acceder a un objeto PBSType a partir de su clave.
        /// </summary>
        private static Dictionary<string, PBSType> DicTypes = new Dictionary<string, PBSType>();
        /// <summary>
        /// Diccionario que permite acceder a los pokemon que utiliza o es resistente a un tipo.
        /// </summary>
        private static Dictionary<string, List<Pokemon>> DicTypePokemon = new Dictionary<string, List<Pokemon>>();
        #endregion

        #region Manejar los datos
        /// <summary>
        /// Añade el tipo a la base de datos.
        /// </summary>
        /// <param name="type">Tipo a añadir.</param>
        public static bool AddType(PBSType type)
        {
            if (type == null)
                return false;
            if (DicTypes.ContainsKey(type.Key))
                return false;
            Types.Add(type);
            DicTypes.Add(type.Key, type);
            return true;
        }
        /// <summary>
        /// Crea un nuevo tipo con un ID único.
        /// </summary>
        public static PBSType NewType()
        {
            return new PBSType() { ID = Types.GetMaxID() + 1 };
        }
        /// <summary>
        /// Obtiene el tipo de la base de datos a partir de su clave.
        /// </summary>
        public static PBSType GetPBSType(string key)
        {
            if (DicTypes.ContainsKey(key))
                return DicTypes[key];
            else
                return null;
        }
        /// <summary>
        /// Elimina el tipo de la base de datos.
        /// </summary>
        public static void RemoveType(PBSType type)
        {
            if (type == null)
                return;
            Types.Remove(type);
            DicTypes.Remove(type.Key);
        }
        #endregion

        #region Cargar y guardar
        /// <summary>
        /// Carga en segundo plano los tipos del juego desde el archivo types y los almacena en la base de datos.
        /// </summary>
        private static void LoadTypes()
        {
            if (TypesLoaded) return;
            List<string> lines = ReadPBSFile("types");
            PBSType Tipo = null;
            foreach (string line in lines)
            {
                // A header "[n]" starts a new type, and the previous one is stored first. The last
                // type is stored after the loop.
                if (line.StartsWith("["))
                {
                    if (Tipo != null)
                        AddType(Tipo);
                    Tipo = new PBSType();
                    string id = line.Substring(1, line.Length - 2).Trim();
                    Tipo.ID = int.Parse(id);
                    // Index is the type's position in Types, which is also its row in the types
                    // picture.
                    Tipo.Index = Types.Count;

                }
                else if (Tipo != null)
                {
                    // Only the part after the first '=' is used as the value.
                    string[] vs = line.Split('=');
                    switch (vs[0].Trim())
                    {
                        case "Name":
                            Tipo.Name = vs[1].Trim();
                            break;
                        case "InternalName":
                            Tipo.Key = vs[1].Trim();
                            break;
                        case "IsSpecialType":
                            Tipo.IsSpecial = vs[1].Trim().ToLower() == "true";
                            break;
                        case "IsPseudoType":
                            Tipo.IsPseudotype = vs[1].Trim().ToLower() == "true";
                            break;
                        case "Weaknesses":
                            Tipo.Weaknesses.AddRange(vs[1].Trim().Split(','));
                            break;
                        case "Resistances":
                            Tipo.Resistances.AddRange(vs[1].Trim().Split(','));
                            break;
                        case "Immunities":
                            Tipo.Immunities.AddRange(vs[1].Trim().Split(','));
                            break;
                    }
                }
            }
            if (Tipo != null)
                AddType(Tipo);

            #region Cargar imagenes de los tipos
            if (Types.Count > 0)
            {
                // The types picture is a vertical strip of 28 px rows in the same order as Types.
                // Type i is read from y = 28·i, so the fourth type comes from y = 84.
                Image imageTipos = LoadPicture("types");
                int width = imageTipos.Width;
                int height = 28;
                for (int i = 0, y = 0; i < Types.Count; i++)
                {
                    Bitmap imgTipo = new Bitmap(width, height);
                    using (Graphics g = Graphics.FromImage(imgTipo))
                    {
                        g.DrawImage(imageTipos, g.VisibleClipBounds, new Rectangle(0, y, width, height), GraphicsUnit.Pixel);
                    }
                    DicTypeImages.Add(Types[i].Key, imgTipo);
                    y += height;
                }
                // NOTYPE_IMG is an all-white tile of the same size, used when no type applies.
                Bitmap imgNoT = new Bitmap(width, height);
                using (Graphics g = Graphics.FromImage(imgNoT))
                {
                    g.FillRectangle(Brushes.White, g.VisibleClipBounds);
                }
                DicTypeImages.Add(NOTYPE_IMG, imgNoT);
            }
            #endregion

            TypesLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveTypes()
        {
            string pbspath = GetPBSFilePath("types");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("types");
                List<string> lines = new List<string>();
                foreach (var tipo in Types)
                {
                    var tlines = tipo.ToPBS();
                    // For each type, its ToPBS lines are appended to the output.
                    if (tlines.Count == 1)
                        lines.Add(tlines[0]);
                    else
                        lines.AddRange(tipo.ToPBS());
                }
                return SaveFile(pbspath, lines);
            }
            return false;
        }
        #endregion

        #endregion

        #region Movimientos

        #region Datos
        /// <summary>
        /// Indica que se han editado los movimientos.
        /// </summary>
        public static bool MovesEdited = false;

        /// <summary>
        /// Lista que contiene los objetos Movement guardados en el archivo moves el el directorio PBS
        /// </summary>
        public static List<Movement> Moves = new List<Movement>();
        /// <summary>
        /// Diccionario que permite acceder a un objeto Movement a partir de su clave.
        /// </summary>
        private static Dictionary<string, Movement> DicMoves = new Dictionary<string, Movement>();
        /// <summary>
        /// Diccionario que va guardando los códigos de función de los ataques a medida que se cargan del archivo moves
        /// </summary>
        public static Dictionary<string, MoveFunction> DicMoveFunction = new Dictionary<string, MoveFunction>();
        /// <summary>
        /// Diccionario que va guardando las banderas más utilizadas hasta el momento de los archivos moves.
        /// </summary>
        public static Dictionary<string, string> DicMoveFlags = new Dictionary<string, string>();
        /// <summary>
        /// Diccionario que permite acceder a la lista de movimientos de un tipo al que pertenece los movimientos.
        /// </summary>
        private static Dictionary<string, List<Movement>> DicTypeMoves = new Dictionary<string, List<Movement>>();
        /// <summary>
        /// Diccionario que permite acceder a la lista de pokemon que pueden aprender un movimiento.
        /// </summary>
        private static Dictionary<string, List<Pokemon>> DicMovePokemon = new Dictionary<string, List<Pokemon>>();
        #endregion

        #region Manejar los datos
        /// <summary>
        /// Añade un movimiento a la base de datos.
        /// </summary>
        public static bool AddMove(Movement move)
        {
            // Duplicate keys are rejected. On success the move is also indexed by its type key,
            // and moves with a null type are not indexed.
            if (DicMoves.ContainsKey(move.Key))
                return false;

            Moves.Add(move);
            DicMoves.Add(move.Key, move);


            if (move.Type != null)
            {
                if (DicTypeMoves.ContainsKey(move.Type.Key))
                    DicTypeMoves[move.Type.Key].Add(move);
                else
                    DicTypeMoves.Add(move.Type.Key, new List<Movement>() { move });
            }

            return true;
        }
        /// <summary>
        /// Crea un nuevo movimiento a la base de datos con un ID nuevo.
        /// </summary>
        public static Movement NewMove()
        {
            // A new move takes the first loaded type, so at least one type must exist.
            return new Movement() { ID = Moves.GetMaxID() + 1, Type = Types[0] };
        }
        /// <summary>
        /// Recupera el objeto Movement a partir de su clave.
        /// </summary>
        public static Movement GetMove(string key)
        {
            if (DicMoves.ContainsKey(key))
                return DicMoves[key];
            else
                return null;
        }
        /// <summary>
        /// Busca movimientos a partir de las claves en la base de datos.
        /// </summary>
        public static List<Movement> FindMoves(List<string> lkeys)
        {
            List<Movement> lenc = new List<Movement>();
            foreach (string str in lkeys)
            {
                if (DicMoves.ContainsKey(str))
                    lenc.Add(DicMoves[str]);
            }
            return lenc;
        }
        /// <summary>
        /// Elimina al movimiento de la base de datos y de las listas de los pokemon.
        /// </summary>
        public static bool RemoveMove(Movement move)
        {
            if (move == null) return false;
            bool result = Moves.Remove(move);
            // The result is true if the move was in the list, in the dictionary, or in any
            // pokemon's lists.
            result |= DicMoves.Remove(move.Key);
            if (DicMovePokemon.ContainsKey(move.Key))
            {
                foreach (var p in DicMovePokemon[move.Key])
                {
                    for (int i = 0; i < p.Moves.Count; i++)
                        if (p.Moves[i].Key == move.Key)
                        {
                            p.Moves.RemoveAt(i);
                            // i is stepped back after RemoveAt, so the element that shifted into
                            // slot i is also checked.
                            i--;
                            result = true;
                        }
                    for (int i = 0; i < p.EggMoves.Count; i++)
                        if (p.EggMoves[i].Key == move.Key)
                        {
                            p.EggMoves.RemoveAt(i);
                            i--;
                            result = true;
                        }
                }
            }
            return result;
        }
        /// <summary>
        /// Añade o actualiza una función a la base de datos de la función.
        /// </summary>
        public static bool AddMoveFunction(MoveFunction mf)
        {
            if (mf == null)
                return false;
            if (string.IsNullOrWhiteSpace(mf.Key))
                return false;

            // An existing function with the same key is replaced, so later definitions win.
            if (!DicMoveFunction.ContainsKey(mf.Key))
                DicMoveFunction.Add(mf.Key, mf);
            else
                DicMoveFunction[mf.Key] = mf;

            return true;
        }
        /// <summary>
        /// Obtiene la información de la función indicada.
        /// </summary>
        public static MoveFunction GetMoveFunction(string key)
        {
            if (!string.IsNullOrWhiteSpace(key) && DicMoveFunction.ContainsKey(key))
                return DicMoveFunction[key];
            return null;
        }
        /// <summary>
        /// Añade una bandera de movimiento a la base de datos.
        /// </summary>
        /// <param name="flag">Clave de la bandera</param>
        /// <param name="desc">Información de la bandera</param>
        public static bool AddMoveFlag(string flag, string desc)
        {
            // The first description for a flag is kept, and later duplicates are ignored.
            if (!string.IsNullOrWhiteSpace(flag) && !string.IsNullOrWhiteSpace(desc) && !DicMoveFlags.ContainsKey(flag))
            {
                DicMoveFlags.Add(flag, desc);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Recupera la información de la bandera de movimiento indicada de la clave.
        /// </summary>
        public static string GetFlag(string flag)
        {
            if (!string.IsNullOrWhiteSpace(flag) && DicMoveFlags.ContainsKey(flag))
                return DicMoveFlags[flag];

            return "";
        }
        /// <summary>
        /// Compara dos movimientos a partir de su clave.
        /// </summary>
        /// <returns>
        /// -1 si m1 es menor que m2, 0 si son iguales y 1 si m1 es mayor que m2.
        /// </returns>
        public static int CompareMove(string m1, string m2)
        {
            // Known moves sort by ID and come before unknown keys. Two unknown keys compare as
            // equal.
            bool b1 = DicMoves.ContainsKey(m1);
            bool b2 = DicMoves.ContainsKey(m2);
            if (b1 && b2)
            {
                Movement mo1 = DicMoves[m1];
                Movement mo2 = DicMoves[m2];

                return mo1.ID.CompareTo(mo2.ID);
            }
            else if (b1)
                return -1;
            else if (b2)
                return 1;
            else
                return 0;
        }
        #endregion

        #region Cargar y guardar
        /// <summary>
        /// Carga en segundo plano los movimientos desde el archivo moves en el directorio PBS y los almacena en la base de datos.
        /// </summary>
        private static void LoadMoves()
        {
            if (MovesLoaded) return;
            #region Cargar Function Codes y Move Flags
            foreach (var str in PSettings.ReadSettingsFile("MoveFunctions"))
            {
                if (str != "" && !str.StartsWith("#"))
                {
                    // Each settings line has the form "id;pp;description". Any extra ';' pieces
                    // are joined back into the description with ", ".
                    string[] split = str.Split(';');
                    if (split.Length >= 3)
                    {
                        string mfid = split[0].Trim();
                        string mfpp = split[1];
                        string mfs = "";
                        if (split.Length == 3)
                            mfs = split[2];
                        else
                            for (int i = 2; i < split.Length; i++)
                            {
                                if (i > 2)
                                    mfs += ", ";
                                mfs += split[i];
                            }
                        AddMoveFunction(new MoveFunction(mfid, mfpp, mfs));
                    }
                }
            }
            foreach (var str in PSettings.ReadSettingsFile("MoveFlags"))
            {
                var vs = GetLineTokens(str);
                if (vs.Count >= 2)
                {
                    string key = vs[0];
                    string desc = vs[1];
                    // Commas inside a flag description were split apart by GetLineTokens, so they
                    // are rejoined here.
                    if (vs.Count > 2)
                    {
                        for (int i = 2; i < vs.Count; i++)
                            desc += string.Format(", {0}", vs[i]);
                    }
                    AddMoveFlag(key, desc);
                }
            }
            #endregion
            List<string> lines = ReadPBSFile("moves");
            foreach (string line in lines)
            {
                var vs = GetLineTokens(line);
                if (vs.Count > 0)
                {
                    try
                    {
                        // A line with fewer than 14 fields, or a non-numeric field, throws and the
                        // move is skipped silently.
                        Movement mo = new Movement()
                        {
                            ID = int.Parse(vs[0]),
                            Key = vs[1],
                            Name = vs[2],
                            Function = vs[3],
                            Power = int.Parse(vs[4]),
                            Type = DicTypes.ContainsKey(vs[5]) ? DicTypes[vs[5]] : null,
                            Category = PMoveExtensions.ParseMoveCategoty(vs[6]),
                            Accuracy = int.Parse(vs[7]),
                            PP = int.Parse(vs[8]),
                            EffectChance = int.Parse(vs[9]),
                            Target = vs[10],
                            Priority = int.Parse(vs[11]),
                            Flags = vs[12],
                            Description = vs[13],
                        };
                        AddMove(mo);
                        // A move whose type key is unknown is still added with a null type, and
                        // the problem is logged in Errors.
                        if (GetPBSType(vs[5]) == null)
                        {
                            PBSError_Movement_TypeError errorType = new PBSError_Movement_TypeError(mo, vs[5]);
                            Errors.Add(errorType);
                        }
                    }
                    catch { }
                }
            }
            MovesLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveMoves()
        {
            if (!MovesEdited) return false;

            string pbspath = GetPBSFilePath("moves");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("moves");
                List<string> lines = new List<string>();
                foreach (var mo in Moves)
                {
                    lines.AddRange(mo.ToPBS());
                }
                MovesEdited = !SaveFile(pbspath, lines);
                return !MovesEdited;
            }
            return false;
        }
        #endregion
        #endregion

        #region Items

        #region Datos
        /// <summary>
        /// Indica que se editaron los items
        /// </summary>
        public static bool ItemsEdited = false;

        /// <summary>
        /// Lista de items que se han cargado desde el archivo items.txt
        /// </summary>
        public static List<PBSItem> Items = new List<PBSItem>();
        /// <summary>
        /// Diccionario para buscar un item por la clave.
        /// </summary>
        private static Dictionary<string, PBSItem> DicItems = new Dictionary<string, PBSItem>();

        /// <summary>
        /// Diccionario que contiene los bolsillos.
        /// </summary>
        public static Dictionary<int, string> DicBagPockets = new Dictionary<int, string>();
        /// <summary>
        /// Diccionario que especifica el Item que contiene un MT usado por clave.
        /// </summary>
        public static Dictionary<string, string> DicMTItem = new Dictionary<string, string>();
        /// <summary>
        /// Diccionario que especifica el Item que contiene un MO usado por clave.
        /// </summary>
        public static Dictionary<string, string> DicMOItem = new Dictionary<string, string>();

        #endregion

        #region Manejo de datos
        /// <summary>
        /// Añade el item a la base de datos.
        /// </summary>
        public static bool AddItem(PBSItem item)
        {
            if (DicItems.ContainsKey(item.Key))
                return false;
            Items.Add(item);
            DicItems.Add(item.Key, item);
            AddItemMTMO(item);
            // Additions made during the initial load do not mark the items as edited.
            if (ItemsLoaded)
                ItemsEdited = true;
            return true;
        }
        /// <summary>
        /// Registra el movimiento de un item MT/MO, nuevo o editado.
        /// </summary>
        public static void AddItemMTMO(PBSItem item)
        {
            // MT/MO items register their move key in MTs/MOs, in DicMTPokemon/DicMOPokemon, and in
            // the key-to-item maps. The first item for a key wins.
            if (item.UsoFueraBatalla == UsosItemFueraBatalla.MT)
            {
                if (!MTs.Contains(item.KeyMTMO))
                    MTs.Add(item.KeyMTMO);
                if (!DicMTPokemon.ContainsKey(item.KeyMTMO))
                    DicMTPokemon.Add(item.KeyMTMO, new List<string>());
                if (!DicMTItem.ContainsKey(item.KeyMTMO))
                    DicMTItem.Add(item.KeyMTMO, item.Key);
            }
            else if (item.UsoFueraBatalla == UsosItemFueraBatalla.MO)
            {
                if (!MOs.Contains(item.KeyMTMO))
                    MOs.Add(item.KeyMTMO);
                if (!DicMOPokemon.ContainsKey(item.KeyMTMO))
                    DicMOPokemon.Add(item.KeyMTMO, new List<string>());
                if (!DicMOItem.ContainsKey(item.KeyMTMO))
                    DicMOItem.Add(item.KeyMTMO, item.Key);
            }
        }
        /// <summary>
        /// Crea un nuevo item nuevo con una ID nuevo.
        /// </summary>
        public static PBSItem NewItem()
        {
            return new PBSItem()
            {
                ID = Items.GetMaxID() + 1
            };
        }
        /// <summary>
        /// Obtiene el item a partir de la clave.
        /// </summary>
        public static PBSItem GetItem(string key)
        {
            if (DicItems.ContainsKey(key))
                return DicItems[key];
            else
                return null;
        }
        /// <summary>
        /// Elimina el item de la base de datos junto con los items de los pokemon.
        /// </summary>
        public static bool RemoveItem(PBSItem item)
        {
            if (item == null) return false;
            Items.Remove(item);
            DicItems.Remove(item.Key);
            foreach (var poke in Pokemon)
            {
                if (poke.WildItemCommon == item.Key)
                    poke.WildItemCommon = "";
                if (poke.WildItemUncommon == item.Key)
                    poke.WildItemUncommon = "";
                if (poke.WildItemRare == item.Key)
                    poke.WildItemRare = "";
                for (int i = 0; i < poke.Evolutions.Count; i++)
                {
                    PEvolution ev = poke.Evolutions[i];
                    if (ev.Value == item.Key)
                    {
                        // An evolution that depended on the removed item falls back to evolving at
                        // level 10.
                        ev.EvoType = EvolutionTypes.Level;
                        ev.Value = "10";
                    }
                }
            }
            if (ItemsLoaded)
                ItemsEdited = true;
            return true;
        }
        /// <summary>
        /// Añade un nuevo bolsillo a la base de datos.
        /// </summary>
        public static bool AddBagPocket(int id, string name)
        {
            if (!DicBagPockets.ContainsKey(id))
            {
                DicBagPockets.Add(id, name);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Recupera el nombre del bolsillo a partir de la ID.
        /// </summary>
        public static string GetPocket(int idPocket)
        {
            if (DicBagPockets.ContainsKey(idPocket))
                return DicBagPockets[idPocket];
            return "";
        }
        #endregion

        #region Cargar y guardar
        /// <summary>
        /// Carga asincrono de items desde el archivo items.txt
        /// </summary>
        private static void LoadItems()
        {
            if (ItemsLoaded) return;

            foreach (var str in PSettings.ReadSettingsFile("BagPockets"))
            {
                var vs = GetLineTokens(str);
                if (vs.Count >= 2)
                {
                    // Each BagPockets settings line has the form "id,name". A non-numeric id
                    // throws.
                    int id = int.Parse(vs[0]);
                    string name = vs[1];
                    AddBagPocket(id, name);
                }
            }

            // NOITEM_IMG is a blank 48x48 placeholder. It is added before any real item icon.
            DicItemImages.Add(NOITEM_IMG, new Bitmap(48, 48));
            List<string> lines = ReadPBSFile("items");
            foreach (string line in lines)
            {
                var vs = GetLineTokens(line);
                if (vs.Count > 0)
                {
                    try
                    {
                        PBSItem item = new PBSItem()
                        {
                            ID = int.Parse(vs[0]),
                            Key = vs[1],
                            Name = vs[2],
                            Plural = vs[3],
                            Pocket = int.Parse(vs[4]),
                            Price = int.Parse(vs[5]),
                            Description = vs[6].Replace("\"", ""),
                            UsoFueraBatalla = (UsosItemFueraBatalla)int.Parse(vs[7]),
                            UsoEnBatalla = (UsosItemBatalla)int.Parse(vs[8]),
                            TipoItem = (TipoItemEspecial)int.Parse(vs[9])
                        };
                        // An eleventh field holds the MT/MO move key.
                        if (vs.Count == 11)
                            item.KeyMTMO = vs[10];
                        AddItem(item);
                    }
                    catch { }
                }
            }
            ItemsLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveItems()
        {
            if (!ItemsEdited) return false;

            string pbspath = GetPBSFilePath("items");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("items");
                List<string> lines = new List<string>();
                List<string> keepMT = new List<string>();
                List<string> keepMO = new List<string>();
                foreach (PBSItem item in Items)
                {
                    lines.AddRange(item.ToPBS());
                    if (item.UsoFueraBatalla == UsosItemFueraBatalla.MT)
                    {
                        if (!MTs.Contains(item.KeyMTMO))
                            MTs.Add(item.KeyMTMO);
                        else keepMT.Add(item.KeyMTMO);
                    }
                    else if (item.UsoFueraBatalla == UsosItemFueraBatalla.MO)
                    {
                        if (!MOs.Contains(item.KeyMTMO))
                            MOs.Add(item.KeyMTMO);
                        else keepMO.Add(item.KeyMTMO);
                    }
                }
                for (int i = 0; i < MTs.Count; i++)
                {
                    if (!keepMT.Contains(MTs[i]))
                    {
                        foreach (var p in DicMTPokemon[MTs[i]])
                            DicPokemonMTs[p].Remove(MTs[i]);
                        MTs.RemoveAt(i);
                        i--;
                    }
                }
                for (int i = 0; i < MOs.Count; i++)
                {
                    if (!keepMO.Contains(MOs[i]))
                    {
                        foreach (var p in DicMOPokemon[MOs[i]])
                            DicPokemonMOs[p].Remove(MOs[i]);
                        MOs.RemoveAt(i);
                        i--;
                    }
                }
                ItemsEdited = !SaveFile(pbspath, lines);
                return !ItemsEdited;
            }
            return false;
        }
        #endregion
        #endregion

        #region Movimientos
        #region Datos
        public static bool MTsEdited = false;

        /// <summary>
        /// Lista que contiene las claves de los MT disponibles
        /// </summary>
        public static List<string> MTs = new List<string>();
        /// <summary>
        /// Lista que contiene las claves de los MO disponibles.
        /// </summary>
        public static List<string> MOs = new List<string>();

        /// <summary>
        /// Diccionario que contiene la lista de claves de pokemon desde la clave del MT.
        /// </summary>
        public static Dictionary<string, List<string>> DicMTPokemon = new Dictionary<string, List<string>>();
        /// <summary>
        /// Diccionario que contiene la lista de claves de pokemon desde la clave del MO.
        /// </summary>
        public static Dictionary<string, List<string>> DicMOPokemon = new Dictionary<string, List<string>>();
        /// <summary>
        /// Diccionario que contiene la lista de claves de pokemon desde la clave del movimiento de tutor.
        /// </summary>
        public static Dictionary<string, List<string>> DicTutorPokemon = new Dictionary<string, List<string>>();
        #endregion

        #region Manejo de datos
        public static void AddMTToPokemon(string pokemon, string mt)
        {
            if (string.IsNullOrWhiteSpace(pokemon) || string.IsNullOrWhiteSpace(mt))
                return;
            if (!DicKeyPokemon.ContainsKey(pokemon))
                return;

            // A pokemon is added to DicMTPokemon only if the MT key was registered by an item. The
            // reverse map DicPokemonMTs is always filled.
            if (DicMTPokemon.ContainsKey(mt) && !DicMTPokemon[mt].Contains(pokemon))
                DicMTPokemon[mt].Add(pokemon);

            if (DicPokemonMTs.ContainsKey(pokemon))
            {
                if (!DicPokemonMTs[pokemon].Contains(mt))
                    DicPokemonMTs[pokemon].Add(mt);
            }
            else
                DicPokemonMTs.Add(pokemon, new List<string>() { mt });
        }
        public static void AddMOToPokemon(string pokemon, string mo)
        {
            if (string.IsNullOrWhiteSpace(pokemon) || string.IsNullOrWhiteSpace(mo))
                return;
            if (!DicKeyPokemon.ContainsKey(pokemon))
                return;

            if (DicMOPokemon.ContainsKey(mo) && !DicMOPokemon[mo].Contains(pokemon))
                DicMOPokemon[mo].Add(pokemon);

            if (DicPokemonMOs.ContainsKey(pokemon))
            {
                if (!DicPokemonMOs[pokemon].Contains(mo))
                    DicPokemonMOs[pokemon].Add(mo);
            }
            else
                DicPokemonMOs.Add(pokemon, new List<string>() { mo });
        }
        public static void AddTutorToPokemon(string pokemon, string movimiento)
        {
            if (string.IsNullOrWhiteSpace(pokemon) || string.IsNullOrWhiteSpace(movimiento))
                return;
            if (!DicKeyPokemon.ContainsKey(pokemon))
                return;

            // Unlike MTs and MOs, tutor moves need no item, so the move key is created on demand.
            if (DicTutorPokemon.ContainsKey(movimiento))
            {
                if (!DicTutorPokemon[movimiento].Contains(pokemon))
                    DicTutorPokemon[movimiento].Add(pokemon);
            }
            else
                DicTutorPokemon.Add(movimiento, new List<string>() { pokemon });

            if (DicPokemonTutores.ContainsKey(pokemon))
            {
                if (!DicPokemonTutores[pokemon].Contains(movimiento))
                    DicPokemonTutores[pokemon].Add(movimiento);
            }
            else
                DicPokemonTutores.Add(pokemon, new List<string>() { movimiento });
        }

        public static List<string> GetPokemonMTs(string pokemon)
        {
            // The stored list itself is returned, so changes to it affect the database. An unknown
            // key gives a new empty list.
            if (DicPokemonMTs.ContainsKey(pokemon))
                return DicPokemonMTs[pokemon];
            return new List<string>();
        }
        public static List<string> GetPokemonMOs(string pokemon)
        {
            if (DicPokemonMOs.ContainsKey(pokemon))
                return DicPokemonMOs[pokemon];
            return new List<string>();
        }
        public static List<string> GetPokemonTutores(string pokemon)
        {
            if (DicPokemonTutores.ContainsKey(pokemon))
                return DicPokemonTutores[pokemon];
            return new List<string>();
        }
        /// <summary>
        /// Compara dos movimientos de máquina.
        /// </summary>
        /// <returns>
        /// -1 si solo mt1 es un MT, 1 si solo mt2 es un MT y 0 en otro caso.
        /// </returns>
        public static int CompareMts(string mt1, string mt2)
        {
            // Only MT membership is compared. Two MTs, or two non-MTs, compare as equal.
            bool b1 = MTs.Contains(mt1);
            bool b2 = MTs.Contains(mt2);
            if (b1 && b2)
            {
                return 0;
            }
            else if (b1)
                return -1;
            else if (b2)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Actualiza los diccionarios de máquinas pokemon y pokemon máquinas.
        /// </summary>
        public static void UpdateMTs(Pokemon poke, List<string> moves)
        {
            UpdateDatabaseDics(poke, moves, DicPokemonMTs, DicMTPokemon);
        }
        /// <summary>
        /// Actualiza los diccionarios de máquinas pokemon y pokemon máquinas.
        /// </summary>
        public static void UpdateMOs(Pokemon poke, List<string> moves)
        {
            UpdateDatabaseDics(poke, moves, DicPokemonMOs, DicMOPokemon);
        }
        /// <summary>
        /// Actualiza los diccionarios de movimientos de tutores pokemon y pokemon movimientos de tutores.
        /// </summary>
        public static void UpdateTutorMoves(Pokemon poke, List<string> moves)
        {
            UpdateDatabaseDics(poke, moves, DicPokemonTutores, DicTutorPokemon);
        }
        /// <summary>
        /// Actualiza los diccionarios de a partir de las listas de claves del pokemon y de los movimientos indicados.
        /// </summary>
        private static void UpdateDatabaseDics(Pokemon poke, List<string> moves, Dictionary<string, List<string>> dicPoke, Dictionary<string, List<string>> dicMove)
        {
            List<string> previousMoves = new List<string>();
            if (dicPoke.ContainsKey(poke.Key))
            {
                // The old list is copied before clearing, because clearing would empty
                // previousMoves if it shared the same list.
                previousMoves.AddRange(dicPoke[poke.Key]);
                dicPoke[poke.Key].Clear();
                dicPoke[poke.Key].AddRange(moves);
            }
            else
                dicPoke.Add(poke.Key, new List<string>(moves));
            foreach (var mt in moves)
            {
                if (dicMove.ContainsKey(mt))
                {
                    if (!dicMove[mt].Contains(poke.Key))
                        dicMove[mt].Add(poke.Key);
                }
                else
                    dicMove.Add(mt, new List<string>() { poke.Key });
            }

            foreach (var mt in previousMoves)
            {
                if (!moves.Contains(mt))
                {
                    if (dicMove.ContainsKey(mt))
                        dicMove[mt].Remove(poke.Key);
                }
            }
        }
        #endregion


        #region Cargar y guardar
        /// <summary>
        /// Carga asincrono de MTs, TMs y otros movimientos desde el archivo tm.txt
        /// </summary>
        private static void LoadMTs()
        {
            if (MTsLoaded) return;

            List<string> lines = ReadPBSFile("tm");
            int c = 0;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i];
                // A comment line that does not start with "#=" is a section title. Titles
                // containing "TMs" set MT, titles containing "HMs" set MO, and anything else sets
                // tutor. Separator lines of '=' leave the category unchanged.
                if (line.StartsWith("#"))
                {
                    if (line.Length > 1 && line[1] != '=')
                    {
                        if (line.Contains("TMs"))
                            c = 1;
                        else if (line.Contains("HMs"))
                            c = 2;
                        else
                            c = 3;
                    }
                }
                else if (line.StartsWith("["))
                {
                    string key = line.Replace("[", "").Replace("]", "").Trim();
                    // The line after "[MOVE]" is the comma-separated list of pokemon keys. i is
                    // advanced past it.
                    if (i < lines.Count - 1 && !lines[i + 1].StartsWith("["))
                    {
                        List<string> ldatos = new List<string>(lines[++i].Split(','));
                        switch (c)
                        {
                            case 1:
                                foreach (var p in ldatos)
                                    AddMTToPokemon(p.Trim(), key);
                                break;
                            case 2:
                                foreach (var p in ldatos)
                                    AddMOToPokemon(p.Trim(), key);
                                break;
                            case 3:
                                foreach (var p in ldatos)
                                    AddTutorToPokemon(p.Trim(), key);
                                break;
                        }
                    }
                }
            }

            MTsLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveMTs()
        {
            if (!MTsEdited) return false;

            #region Guardar cambios
            string pbspath = GetPBSFilePath("tm");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("tm");
            }

            List<string> lines = new List<string>();
            // Section titles are written so that LoadMTs can tell the three groups apart again on
            // the next load.
            lines.Add("#================================================================");
            lines.Add("# TMs");
            lines.Add("#================================================================");
            foreach (string key in DicMTPokemon.Keys)
            {
                List<string> ldata = DicMTPokemon[key];
                // Pokemon are sorted by ID, and moves with no pokemon are left out.
                ldata.Sort(ComparePokemon);
                string txt = ldata.JoinWithCommas();
                if (txt.Length > 0)
                {
                    lines.Add("[" + key + "]");
                    lines.Add(txt);
                }
            }
            lines.Add("#================================================================");
            lines.Add("# HMs");
            lines.Add("#================================================================");
            foreach (string key in DicMOPokemon.Keys)
            {
                List<string> ldata = DicMOPokemon[key];
                ldata.Sort(ComparePokemon);
                string txt = ldata.JoinWithCommas();
                if (txt.Length > 0)
                {
                    lines.Add("[" + key + "]");
                    lines.Add(txt);
                }
            }
            lines.Add("#================================================================");
            lines.Add("# Otros Movimientos");
            lines.Add("#================================================================");
            foreach (string key in DicTutorPokemon.Keys)
            {
                List<string> ldata = DicTutorPokemon[key];
                ldata.Sort(ComparePokemon);
                string txt = ldata.JoinWithCommas();
                if (txt.Length > 0)
                {
                    lines.Add("[" + key + "]");
                    lines.Add(txt);
                }
            }

            MTsEdited = !SaveFile(pbspath, lines);
            return !MTsEdited;
            #endregion
        }
        #endregion
        #endregion

        #region Pokemon

        #region Datos
        /// <summary>
        /// Diccionario que contiene las imagenes en miniatura de los pokemon y que se obtienen desde la clave.
        /// </summary>
        public static Dictionary<string, Image> DicPokeIcons = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que permite guardar las imagenes de los pokemon
        /// </summary>
        public static Dictionary<string, Image> DicPokeBattlers = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que permite guardar las imagenes de los pokemon
        /// </summary>
        public static Dictionary<string, PokeBattlerImages> DicPokeBattlerImages = new Dictionary<string, PokeBattlerImages>();

        /// <summary>
        /// Indica que se editaron los pokemon.
        /// </summary>
        public static bool PokemonEdited = false;
        /// <summary>
        /// Indica que se editaron los datos de la pokedex
        /// </summary>
        public static bool PokedexEdited = false;

        /// <summary>
        /// Diccionario que permite obtener la imagen de un tipo desde la clave del tipo.
        /// </summary>
        public static Dictionary<string, Image> DicTypeImages = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que contiene la imagen de un entrenador a partir de su clave.
        /// </summary>
        public static Dictionary<string, Image> DicTrainerImages = new Dictionary<string, Image>();
        /// <summary>
        /// Diccionario que permite obtener la imagen de un género desde su clave.
        /// </summary>
        public static Dictionary<string, Image> DicGendersImages = new Dictionary<string, Image>();

        /// <summary>
        /// Diccionario que permite acceder a la lista de controles pendientes de cargar la imagen.
        /// </summary>
        private static Dictionary<string, List<PendingImageToControl>> DicPendingImageToControls = new Dictionary<string, List<PendingImageToControl>>();

        /// <summary>
        /// Lista que contiene los objetos Pokemon según el archivo pokemon del directorio PBS
        /// </summary>
        public static List<Pokemon> Pokemon = new List<Pokemon>();
        public static List<string> PokemonInvariantKeys = new List<string>();
        /// <summary>
        /// Diccionario que permite acceder a un objeto Pokemon a partir del ID.
        /// </summary>
        private static Dictionary<int, Pokemon> DicIDPokemon = new Dictionary<int, Pokemon>();
        /// <summary>
        /// Diccionario que permite acceder a un objeto PPokemon a partir de su clave.
        /// </summary>
        private static Dictionary<string, Pokemon> DicKeyPokemon = new Dictionary<string, Pokemon>();
        /// <summary>
        /// Diccionario de tipo que tiene por clave la clave del Pokemon y almacena una lista de MTs que puede aprender.
        /// </summary>
        public static Dictionary<string, List<string>> DicPokemonMTs = new Dictionary<string, List<string>>();
        /// <summary>
        /// Diccionario de tipo que tiene por clave la clave del Pokemon y almacena una lista de HMs que puede aprender.
        /// </summary>
        public static Dictionary<string, List<string>> DicPokemonMOs = new Dictionary<string, List<string>>();
        /// <summary>
        /// Diccionario de tipo que tiene por clave la clave del Pokemon y almacena una lista de movimientos de tutores que puede aprender.
        /// </summary>
        public static Dictionary<string, List<string>> DicPokemonTutores = new Dictionary<string, List<string>>();
        /// <summary>
        /// Diccionario que almacena la lista de claves de los pokemon que puede evolucionar y que se obtienen desde la clave del pokemon origen.
        /// </summary>
        private static Dictionary<string, List<string>> DicPokeEvos = new Dictionary<string, List<string>>();
        /// <summary>
        /// Diccionario que que se obtiene a partir de la clave del pokemon destino mediante evolución y se obtiene la clave del pokemon que evolucionó anteriormente.
        /// </summary>
        private static Dictionary<string, string> DicPokeEvoPrev = new Dictionary<string, string>();
        /// <summary>
        /// Lista de claves de pokemon que en principio han estado antes en un grupo de huevo y los pokemon principalmente que se pueden usar de cría.
        /// </summary>
        public static List<string> EggCompatibility = new List<string>();

        /// <summary>
        /// Diccionario que contiene la lista de IDs de los mapas donde aparece un pokemon a partir de su clave.
        /// </summary>
        private static Dictionary<string, List<int>> DicPokemonEncounterMaps = new Dictionary<string, List<int>>();
        #endregion

        #region Manejar los datos
        /// <summary>
        /// Añade un pokemon a la base de datos.
        /// </summary>
        public static bool AddPokemon(Pokemon poke)
        {
            if (poke == null)
                return false;
            if (poke.Key == "" || poke.Name == "")
                return false;
            // A duplicate key is logged and rejected. A duplicate ID is still added but stays out
            // of DicIDPokemon, and is logged too.
            if (DicKeyPokemon.ContainsKey(poke.Key))
            {
                Errors.Add(new PBSError_Pokemon_Repeated(poke, poke.Key));
                return false;
            }
            Pokemon.Add(poke);
            DicKeyPokemon.Add(poke.Key, poke);

            if (DicIDPokemon.ContainsKey(poke.ID))
                Errors.Add(new PBSError_Pokemon_Repeated(poke, poke.ID));
            else
                DicIDPokemon.Add(poke.ID, poke);

            foreach (var ha in poke.Abilities)
            {
                if (DicAbilityPokemon.ContainsKey(ha.Key))
                {
                    if (!DicAbilityPokemon[ha.Key].Contains(poke))
                        DicAbilityPokemon[ha.Key].Add(poke);
                }
                else
                {
                    DicAbilityPokemon.Add(ha.Key, new List<Pokemon>() { poke });
                }
            }
            foreach (var mo in poke.Moves)
            {
                if (DicMovePokemon.ContainsKey(mo.Key))
                {
                    if (!DicMovePokemon[mo.Key].Contains(poke))
                        DicMovePokemon[mo.Key].Add(poke);
                }
                else
                {
                    DicMovePokemon.Add(mo.Key, new List<Pokemon>() { poke });
                }
            }
            foreach (var evo in poke.Evolutions)
            {
                // Evolution links are recorded both ways through DicPokeEvos and DicPokeEvoPrev.
                AddPokemonEvolution(poke.Key, evo.PokemonKey);
            }
            return true;
        }
        /// <summary>
        /// Crea un nuevo pokemon en la base de datos con un ID nuevo.
        /// </summary>
        public static Pokemon NewPokemon()
        {
            return new Pokemon()
            {
                ID = Pokemon.GetMaxID() + 1
            };
        }
        /// <summary>
        /// Recupera el objeto Pokemon a partir de su ID
        /// </summary>
        public static Pokemon GetPokemon(int id)
        {
            if (DicIDPokemon.ContainsKey(id))
                return DicIDPokemon[id];
            else
                return null;
        }
        /// <summary>
        /// Recupera el objeto Pokemon a partir de su clave.
        /// </summary>
        public static Pokemon GetPokemon(string key)
        {
            if (DicKeyPokemon.ContainsKey(key))
                return DicKeyPokemon[key];
            else
                return null;
        }
        /// <summary>
        /// Elimina el pokemon de la base de datos.
        /// </summary>
        public static bool RemovePokemon(Pokemon poke)
        {
            // Only pokemon in the list are removed. Their ability and move indexes and their
            // evolution links are dropped too.
            if (Pokemon.Contains(poke))
            {
                Pokemon.Remove(poke);
                DicIDPokemon.Remove(poke.ID);
                DicKeyPokemon.Remove(poke.Key);
                foreach (var ha in poke.Abilities)
                {
                    if (DicAbilityPokemon.ContainsKey(ha.Key))
                        DicAbilityPokemon[ha.Key].Remove(poke);
                }
                foreach (var mo in poke.Moves)
                {
                    if (DicMovePokemon.ContainsKey(mo.Key))
                        DicMovePokemon[mo.Key].Remove(poke);
                }
                RemovePokemonEvolutions(poke.Key);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Compara dos pokemon a partir de las claves.
        /// </summary>
        /// <returns>
        /// -1 si pk1 es menor que pk2, 0 si son iguales y 1 si pk1 es mayor que pk2.
        /// </returns>
        public static int ComparePokemon(string pk1, string pk2)
        {
            // Known pokemon sort by ID and come before unknown keys.
            bool b1 = DicKeyPokemon.ContainsKey(pk1);
            bool b2 = DicKeyPokemon.ContainsKey(pk2);
            if (b1 && b2)
            {
                Pokemon p1 = DicKeyPokemon[pk1];
                Pokemon p2 = DicKeyPokemon[pk2];

                return p1.ID.CompareTo(p2.ID);
            }
            else if (b1)
                return -1;
            else if (b2)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Añade una nueva entrada en el diccionario DicPokeEvoPrev y en el diccionario DicPokeEvos para almacenar las evoluciones y las pre-evoluciones.
        /// </summary>
        public static void AddPokemonEvolution(string pokemonKey, string pokeEvoKey)
        {
            if (!DicPokeEvos.ContainsKey(pokemonKey))
                DicPokeEvos.Add(pokemonKey, new List<string>() { pokeEvoKey });
            else if (!DicPokeEvos[pokemonKey].Contains(pokeEvoKey))
                DicPokeEvos[pokemonKey].Add(pokeEvoKey);

            // Each pokemon has a single pre-evolution, and the latest link replaces any earlier
            // one.
            if (!DicPokeEvoPrev.ContainsKey(pokeEvoKey))
                DicPokeEvoPrev.Add(pokeEvoKey, pokemonKey);
            else if (!DicPokeEvoPrev[pokeEvoKey].Contains(pokemonKey))
                DicPokeEvoPrev[pokeEvoKey] = pokemonKey;
        }
        /// <summary>
        /// Recupera la clave del pokemon prerequisito.
        /// </summary>
        public static string GetPokemonPreEvo(string poke)
        {
            if (DicPokeEvoPrev.ContainsKey(poke))
                return DicPokeEvoPrev[poke];
            else return "";
        }
        /// <summary>
        /// Elimina los pokemon evolucionados del diccionario DicPokeEvoPrev
        /// </summary>
        public static void RemovePokemonEvolutions(string pokemonKey)
        {
            if (DicPokeEvos.ContainsKey(pokemonKey))
            {
                // Only the reverse links to this pokemon's evolutions are removed. Links from its
                // own pre-evolution to it are kept.
                foreach (var pk2 in DicPokeEvos[pokemonKey])
                {
                    if (DicPokeEvoPrev.ContainsKey(pk2))
                        DicPokeEvoPrev.Remove(pk2);
                }
                DicPokeEvos.Remove(pokemonKey);
            }
        }
        /// <summary>
        /// Elimina una evolución de la base de datos de evoluciones.
        /// </summary>
        public static void RemovePokemonEvolution(string pokemonKey, string pokeEvoKey)
        {
            if (DicPokeEvos.ContainsKey(pokemonKey))
                DicPokeEvos[pokemonKey].Remove(pokeEvoKey);
            if (DicPokeEvoPrev.ContainsKey(pokeEvoKey))
                DicPokeEvoPrev.Remove(pokeEvoKey);
        }
        /// <summary>
        /// Actualiza todo el árbol de evoluciones del diccionario del pokemon indicado.
        /// </summary>
        public static void UpdatePokemonEvolutions(Pokemon poke)
        {
            if (poke == null)
                return;

            // The pre-evolution is updated first, then this pokemon's own evolutions are
            // re-registered.
            string strPre = GetPokemonPreEvo(poke.Key);
            if (strPre != "")
                UpdatePokemonEvolutions(GetPokemon(strPre));

            foreach (var evo in poke.Evolutions)
            {
                AddPokemonEvolution(poke.Key, evo.PokemonKey);
            }
        }
        /// <summary>
        /// Obtiene la habilidad del pokemon a partir de su clave de pokemon y el indice de la habilidad que almacene en la lista de habilidades del pokemon.
        /// </summary>
        public static Ability GetPokemonAbility(string pokemonKey, int abilityIndex)
        {
            Pokemon poke = GetPokemon(pokemonKey);
            if (poke != null && abilityIndex >= 0 && abilityIndex < poke.Abilities.Count)
                return poke.Abilities[abilityIndex];
            return null;
        }
        /// <summary>
        /// Recupera la clave del objeto pokemon inicial a partir de su clave de pokemon.
        /// </summary>
        public static string GetInitialPreEvolutionKey(string pokeKey)
        {
            // Follows pre-evolutions back to the first stage. A key with no pre-evolution returns
            // itself.
            if (DicPokeEvoPrev.ContainsKey(pokeKey))
            {
                return GetInitialPreEvolutionKey(DicPokeEvoPrev[pokeKey]);
            }
            else
                return pokeKey;
        }

        public static void RemoveRegionalNumbers()
        {
            foreach (var p in Pokemon)
                if (p.RegionalNumbers != null)
                    p.RegionalNumbers.Clear();
        }
        #endregion

        #region Cargar y guardar
        /// <summary>
        /// Cargar en segundo plano los pokemon desde el directorio PBS. El archivo PBS es pokemon.txt
        /// </summary>
        private static void LoadPokemon()
        {
            if (PokemonLoaded) return;

            // These two keys are added to PokemonInvariantKeys before the pokemon are read.
            PokemonInvariantKeys.Add("NIDORANfE");
            PokemonInvariantKeys.Add("NIDORANmA");

            List<string> lines = ReadPBSFile("pokemon");

            Pokemon poke = null;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i];
                if (line.StartsWith("["))
                {
                    if (poke != null)
                    {
                        AddPokemon(poke);
                    }
                    // A header whose text is not an integer leaves poke unchanged, so the
                    // following lines go to the previous pokemon.
                    string key = line.Substring(1, line.Length - 2).Trim();
                    int id;
                    if (int.TryParse(key, out id))
                        poke = new Pokemon() { ID = id };
                }
                else if (poke != null)
                {
                    string key;
                    string value;

                    if (GetKeyValue(line, out key, out value))
                        poke.SetValue(key, value);
                }
            }
            if (poke != null)
                AddPokemon(poke);

            // Cargar las listas de los pokemon:
            LoadMTs();
            PokemonLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SavePokemon()
        {
            // Saving happens if either the pokemon data or the pokedex data changed.
            if (!PokemonEdited && !PokedexEdited) return false;

            string pbspath = GetPBSFilePath("pokemon");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("pokemon");
                List<string> lines = new List<string>();
                for (int i = 0; i < Pokemon.Count; i++)
                {
                    Pokemon poke = Pokemon[i];
                    lines.AddRange(poke.ToPBS());
                }
                // The edited flags are cleared only when the file was written.
                if (!SaveFile(pbspath, lines))
                    return false;
                PokemonEdited = false;
                PokedexEdited = false;

                return true;
            }
            return false;
        }
        #endregion
        #endregion

        #region Metadatos

        #region Datos
        /// <summary>
        /// Diccionario de nombres de weather que a partir del tipo de clima añade un nombre de visualizacion en el combo boxde la aplicación.
        /// </summary>
        public static Dictionary<string, string> WeatherNames = new Dictionary<string, string>()
        {
            { "No", "Normal" },
            { "Rain", "Lluvia" },
            { "HeavyRain", "Lluvia intensa" },
            { "Storm", "Tormenta" },
            { "Snow", "Nieve" },
            { "Blizzard", "Granizo" },
            { "Sandstorm", "Tormenta de arena" },
            { "Sunny", "Sol intenso" },
        };
        /// <summary>
        /// Indica que se ha modificado los metadatos
        /// </summary>
        public static bool MetadataEdited = false;
        /// <summary>
        /// Define los metadatos cargados desde el archivo metadata del directorio PBS.
        /// </summary>
        public static PMetadata Metadata = new PMetadata();
        /// <summary>
        /// Diccionario que contiene los datos de los mapas a través de su ID
        /// </summary>
        private static Dictionary<int, MetaMap> DicMapsById = new Dictionary<int, MetaMap>();
        /// <summary>
        /// Diccionario que contiene la lista de datos de los mapas a través de su nombre.
        /// </summary>
        private static Dictionary<string, List<MetaMap>> DicMapsByName = new Dictionary<string, List<MetaMap>>();
        /// <summary>
        /// Diccionario que permite obtener el objeto EncounterMap a partir del ID del mapa.
        /// </summary>
        private static Dictionary<int, EncounterMap> DicMapEncounters = new Dictionary<int, EncounterMap>();
        #endregion

        #region Manejar los datos
        /// <summary>
        /// Añade un nuevo tipo de climas
        /// </summary>
        public static void AddWeather(string weatherKey)
        {
            string key = weatherKey.ToLower();
            foreach (var c in WeatherNames.Keys)
                if (key == c.ToLower())
                    return;
            // Matching is case-insensitive. A new weather gets an empty display name.
            WeatherNames.Add(weatherKey, "");
        }
        /// <summary>
        /// Añade un mapa a la base de datos.
        /// </summary>
        public static bool AddMetaMap(MetaMap map)
        {
            // A duplicate map ID is rejected. Names may repeat, so DicMapsByName keeps a list for
            // each name.
            if (DicMapsById.ContainsKey(map.ID))
                return false;

            Metadata.Maps.Add(map);
            DicMapsById.Add(map.ID, map);
            if (DicMapsByName.ContainsKey(map.Name))
            {
                DicMapsByName[map.Name].Add(map);
            }
            else
                DicMapsByName.Add(map.Name, new List<MetaMap>() { map });
            return true;
        }
        /// <summary>
        /// Vuelve a registrar los mapas de Metadata cuando la sección de metadatos los cambia por
        /// copias, y da a cada mapa de encuentros el suyo.
        /// </summary>
        public static void RegisterMetaMaps()
        {
            var maps = new List<MetaMap>(Metadata.Maps);
            Metadata.Maps.Clear();
            DicMapsById.Clear();
            DicMapsByName.Clear();
            foreach (var m in maps)
                AddMetaMap(m);
            foreach (var em in EncounterMaps)
                em.Map = GetMapsById(em.MapID);
        }
        /// <summary>
        /// Busca los mapas a partir de una region y coordenadas de un mapa.
        /// </summary>
        public static List<MetaMap> FindMetaMaps(int regionID, int x, int y)
        {
            List<MetaMap> lm = new List<MetaMap>();
            foreach (var m in Metadata.Maps)
            {
                if (m.MapPosition != null && m.MapPosition.RegionID == regionID && m.MapPosition.X == x && m.MapPosition.Y == y)
                    lm.Add(m);
            }
            return lm;
        }
        public static MetaPlayer NewPlayer()
        {
            // At most eight players are allowed, lettered A to H. The third player, for example,
            // gets 'C' and "trchar002".
            if (Metadata.Players.Count == 8) return null;
            char l = (char)('A' + Metadata.Players.Count);
            return new MetaPlayer()
            {
                Letter = l,
                Key = string.Format("POKEMONTRAINER_{0}", l),
                SpriteWalk = string.Format("trchar00{0}", Metadata.Players.Count),
                SpriteRun = string.Format("player{0}_run", l),
                SpriteBike = string.Format("player{0}_bike", l),
                SpriteSurf = string.Format("player{0}_surf_offset", l),
                SpriteDive = string.Format("player{0}_dive_offset", l),
                SpriteFish = string.Format("player{0}_fish_offset", l),
                SpriteFishSurf = string.Format("player{0}_fishsurf_offset", l),
            };
        }
        /// <summary>
        /// Obtiene el mapa a partir de su ID.
        /// </summary>
        public static MetaMap GetMapsById(int mapid)
        {
            if (DicMapsById.ContainsKey(mapid))
                return DicMapsById[mapid];
            return null;
        }
        #endregion

        #region Cargar y guardar metadatos.
        /// <summary>
        /// Carga los metadatos del archivo metadata. Toda la carga se realiza en segundo plano.
        /// </summary>
        private static void LoadMetadata()
        {
            if (MetadataLoaded) return;

            MetaMap map = null;
            List<string> lines = ReadPBSFile("metadata");
            foreach (string line in lines)
            {
                if (line.StartsWith("["))
                {
                    // "[000]" is the global section, and its keys go to Metadata because map is
                    // still null. Later "[nnn]" headers are read as three-digit map IDs.
                    if (line != "[000]")
                    {
                        if (map != null)
                        {
                            AddMetaMap(map);
                        }
                        map = new MetaMap();
                        int id = int.Parse(line.Substring(1, 3));
                        map.ID = id;
                    }
                }
                else if (line.StartsWith("#"))
                {
                    // A '#' line after a header gives that map's name.
                    if (map != null)
                    {
                        string name = line.Substring(1).Trim();
                        map.Name = name;
                    }
                }
                else
                {
                    string key;
                    string value;

                    if (GetKeyValue(line, out key, out value))
                    {
                        if (map == null)
                            Metadata.SetValue(key, value);
                        else map.SetValue(key, value);
                    }
                }
            }
            if (map != null)
                AddMetaMap(map);
            MetadataLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveMetadata()
        {
            if (!MetadataEdited) return false;

            string pbspath = GetPBSFilePath("metadata");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("metadata");

                List<string> lines = Metadata.ToPBS();

                MetadataEdited = !SaveFile(pbspath, lines);
                return !MetadataEdited;
            }
            return false;
        }
        #endregion
        #endregion

        #region Regions
        #region Datos
        /// <summary>
        /// Indica que se ha editado los datos de RegionsEdited.
        /// </summary>
        public static bool RegionsEdited = false;


        /// <summary>
        /// Colección de objetos RegionMap que relaciona un ID de un mapa con su objeto RegionMap.
        /// </summary>
        public static List<RegionMap> Regions = new List<RegionMap>();
        #endregion

        #region Manejar los datos
        /// <summary>
        /// Añade un objeto RegionMap a la base de datos
        /// </summary>
        public static bool AddRegion(RegionMap rm)
        {
            if (!Regions.Contains(rm))
            {
                Regions.Add(rm);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Busca el objeto Region en la base de datos a partir de su id de mapa de identificación. Si no lo encuentra devuelve null.
        /// </summary>
        public static RegionMap FindRegion(int id)
        {
            foreach (var r in Regions)
            {
                if (r.ID == id)
                    return r;
            }
            return null;
        }
        /// <summary>
        /// Busca el punto de mapa de un mapa a través de la referencia de un mapa ID y las coordenadas X,Y de un mapa.
        /// </summary>
        public static RegionMapPoint FindRegionPoint(int regionID, int x, int y)
        {
            RegionMap map = FindRegion(regionID);
            if (map != null)
            {
                return map.FindPoint(x, y);
            }
            return null;
        }
        #endregion

        #region Cargar y guardar datos
        /// <summary>
        /// Carga en segundo plano los datos de los mapas de regione del juego del directorio PBS.
        /// </summary>
        private static void LoadRegions()
        {
            if (MapsLoaded) return;
            List<string> lines = ReadPBSFile("townmap");
            RegionMap rm = null;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i];
                if (line.StartsWith("["))
                {
                    if (rm != null)
                    {
                        AddRegion(rm);
                    }
                    string key = line.Substring(1, line.Length - 2).Trim();
                    int id;
                    if (int.TryParse(key, out id))
                        rm = new RegionMap() { ID = id };
                }
                else
                {
                    string key;
                    string value;

                    if (GetKeyValue(line, out key, out value))
                        switch (key)
                        {
                            // A key line before the first valid header leaves rm null.
                            case "Name": rm.Name = value; break;
                            case "Filename": rm.FileName = value; break;
                            case "Point": rm.AddPoint(value); break;
                        }
                }
            }
            // The last region is added here, because regions are normally stored only when the
            // next header appears.
            if (rm != null && !Regions.Contains(rm))
                AddRegion(rm);
            MapsLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveRegions()
        {
            if (!RegionsEdited) return false;

            string pbspath = GetPBSFilePath("townmap");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("townmap");
                List<string> lines = new List<string>();
                foreach (var rm in Regions)
                {
                    lines.AddRange(rm.ToPBS());
                }

                RegionsEdited = !SaveFile(pbspath, lines);
                return !RegionsEdited;
            }
            return false;
        }
        #endregion

        #endregion

        #region Encounters
        #region Datos
        /// <summary>
        /// Indica que se editaron los encuentros.
        /// </summary>
        public static bool EncountersEdited = false;

        /// <summary>
        /// Lista de tipos de encuentros cargados por el archivo encounters del directorio PBS.
        /// </summary>
        public static List<EncounterType> EncounterTypes = new List<EncounterType>();
        /// <summary>
        /// Nombre de los tipos de encuentro que se obtienen a partir del tipo de encuentro.
        /// </summary>
        public static Dictionary<string, string> EncounterMethods = new Dictionary<string, string>()
        {
            { "Land", "Hierba alta"},
            { "LandMorning", "Hierba alta amanecer"},
            { "LandDay", "Hierba alta día"},
            { "LandNight", "Hierba alta noche"},
            { "Cave", "Cueva"},
            { "BugContest", "Concurso Cazabichos"},
            { "Water", "Surf"},
            { "RockSmash", "Romperrocas"},
            { "OldRod", "Caña vieja"},
            { "GoodRod", "Caña buena"},
            { "SuperRod", "Super caña"},
            { "HeadbuttLow", "Cabezazo (raro)"},
            { "HeadbuttHigh", "Cabezazo (común)"},
        };
        /// <summary>
        /// Diccionario que agrupa los objetos EncounterType a partir de la clave Key de cada objeto.
        /// </summary>
        public static Dictionary<string, EncounterType> DicEncounterTypes = new Dictionary<string, EncounterType>();
        /// <summary>
        /// Lista que contiene los encuentros de mapas.
        /// </summary>
        public static List<EncounterMap> EncounterMaps = new List<EncounterMap>();
        #endregion

        #region Manejar los datos
        public static void AddEncounterType(EncounterType et)
        {
            if (!DicEncounterTypes.ContainsKey(et.Key))
            {
                DicEncounterTypes.Add(et.Key, et);
                EncounterTypes.Add(et);
            }
        }
        public static EncounterType GetEncounterType(string key)
        {
            foreach (var et in EncounterTypes)
            {
                if (et.Key == key)
                    return et;
            }
            return null;
        }
        public static void RemoveEncounterType(EncounterType et)
        {
            if (DicEncounterTypes.ContainsKey(et.Key))
            {
                DicEncounterTypes.Remove(et.Key);
                EncounterTypes.Remove(et);
            }
        }
        private static void LoadEncounterTypes()
        {
            var s = PSettings.ReadSettingsFile("EncounterTypes");
            // Without a settings file, the built-in resource list is used. Each line has the form
            // "Key,density,compile,[c1,c2,...]". The text before '[' loses its trailing comma, and
            // the text after it loses the closing ']'.
            if (s.Count == 0)
                s.AddRange(PBSEditor.Properties.Resources.EncounterTypes.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            foreach (var line in s)
            {
                // A blank line holds no method.
                if (string.IsNullOrWhiteSpace(line))
                    continue;
                string[] vs = line.Split('[');
                var vs2 = GetLineTokens(vs[0].Substring(0, vs[0].Length - 1));

                EncounterType et = new EncounterType()
                {
                    Key = vs2[0],
                    Density = int.Parse(vs2[1]),
                    Compile = int.Parse(vs2[2]),
                };

                vs2 = GetLineTokens(vs[1].Substring(0, vs[1].Length - 1));
                foreach (string chn in vs2)
                {
                    et.Chances.Add(int.Parse(chn));
                }

                AddEncounterType(et);
            }
        }

        /// <summary>
        /// Añade mapa de encuentros y actualiza los catálogos correspondientes.
        /// </summary>
        public static void AddEncounter(EncounterMap e)
        {
            // A second map with the same MapID replaces the first in DicMapEncounters, but both
            // remain in EncounterMaps.
            if (!EncounterMaps.Contains(e))
                EncounterMaps.Add(e);
            if (DicMapEncounters.ContainsKey(e.MapID))
                DicMapEncounters[e.MapID] = e;
            else
                DicMapEncounters.Add(e.MapID, e);

            foreach (var zone in e.Zones)
            {
                if (!EncounterMethods.ContainsKey(zone.Method))
                    EncounterMethods.Add(zone.Method, zone.Method);

                foreach (var enpok in zone.Pokemon)
                {
                    if (!DicPokemonEncounterMaps.ContainsKey(enpok.Key))
                        DicPokemonEncounterMaps.Add(enpok.Key, new List<int>() { e.MapID });
                    else if (!DicPokemonEncounterMaps[enpok.Key].Contains(e.MapID))
                        DicPokemonEncounterMaps[enpok.Key].Add(e.MapID);
                }
                EncounterType et = GetEncounterType(zone.Method);
                if (et != null)
                {
                    // An empty zone is filled with blank slots, one for each chance of its
                    // encounter type.
                    if (zone.Pokemon.Count == 0)
                    {
                        while (et.Chances.Count > zone.Pokemon.Count)
                            zone.Pokemon.Add(new EncounterPokemon());
                    }
                }
                else
                {
                    // A method with no known type gets a new type with default densities and
                    // chances sized to the zone.
                    et = new EncounterType()
                    {
                        Key = zone.Method,
                        Density = PSettings.ENCOUNTERS_DEFAULT_DENSITS,
                        Compile = PSettings.ENCOUNTERS_DEFAULT_COMPILE
                    };
                    List<int> lprov = GetDefaultEncounterChances(zone.Pokemon.Count);
                    et.Chances.AddRange(lprov);
                    AddEncounterType(et);
                }
            }
        }
        /// <summary>
        /// Elimina los encuentros del mapa indicado.
        /// </summary>
        public static void RemoveEncounter(EncounterMap e)
        {
            if (e == null) return;
            EncounterMaps.Remove(e);
            DicMapEncounters.Remove(e.MapID);
            foreach (var zone in e.Zones)
            {
                // Only this map leaves each species' list: the species may still be in other maps.
                foreach (var enpok in zone.Pokemon)
                    if (DicPokemonEncounterMaps.ContainsKey(enpok.Key))
                        DicPokemonEncounterMaps[enpok.Key].Remove(e.MapID);
            }
        }
        /// <summary>
        /// Obtiene las probabilidaes de un encuentro.
        /// </summary>
        /// <param name="count">Número de elementos que el encuentro se debe atener.</param>
        public static List<int> GetDefaultEncounterChances(int count)
        {
            List<int> lprov = new List<int>();
            if (count > 0)
            {
                string countstr = count.ToString();
                var s = PSettings.ReadSettingsFile("DefaultEncounterChanges");
                if (s.Count == 0)
                    s.AddRange(PBSEditor.Properties.Resources.DefaultEncounterChanges.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
                foreach (string str in s)
                {
                    // Each line has the form "count,[c1,c2,...]". Only the line whose count
                    // matches is used.
                    string[] st = str.Split(new[] { ",[" }, StringSplitOptions.None);
                    if (st.Length == 2 && st[0] == countstr)
                    {
                        foreach (string chn in st[1].Replace("]", "").Split(','))
                        {
                            int v;
                            if (int.TryParse(chn, out v))
                                lprov.Add(v);
                        }
                    }
                }
                if (lprov.Count == 0)
                {
                    // Fallback is an even split, truncated, with a minimum of 1. For example, 12
                    // slots give 8 each, and 200 slots give 1 each.
                    float vf = 100f / count;
                    if (vf < 1) vf = 1;
                    int vi = (int)vf;
                    for (int i = 0; i < count; i++)
                    {
                        lprov.Add(vi);
                    }
                }
            }
            return lprov;
        }
        /// <summary>
        /// Obtiene el encuentro del mapa indicado por el ID del mapa.
        /// </summary>
        public static EncounterMap GetEncounter(int mapid)
        {
            if (DicMapEncounters.ContainsKey(mapid))
                return DicMapEncounters[mapid];
            return null;
        }
        /// <summary>
        /// Recupera la lista de mapas en que se puede encontrar el Pokemon por su clave de entrada.
        /// </summary>
        public static List<int> GetPokemonEncounterMaps(string pokeKey)
        {
            if (DicPokemonEncounterMaps.ContainsKey(pokeKey))
                return DicPokemonEncounterMaps[pokeKey];
            else
                return new List<int>();
        }
        #endregion

        #region Cargar y guardar datos
        /// <summary>
        /// Carga los datos de encuentros dedesde el archivo encounters del directorio PBS.
        /// </summary>
        private static void LoadEncounters()
        {
            if (EncountersLoaded) return;
            LoadEncounterTypes();

            List<string> lines = ReadPBSFile("encounters");
            #region Leer archivo encounters
            EncounterMap em = null;
            EncounterZone metodo = null;
            int fase = -1;
            foreach (string line in lines)
            {
                // Every '#' line starts a new map block and stores the previous one. Phase 0
                // expects the map ID, phase 1 the densities, and phase 2 methods or pokemon lines.
                if (line.StartsWith("#"))
                {
                    if (em != null)
                    {
                        AddEncounter(em);
                    }
                    em = new EncounterMap();
                    metodo = null;
                    fase = 0;
                }
                else if (em != null)
                {
                    if (fase == 0)
                    {
                        if (line.Contains("#"))
                        {
                            // An ID line has the form "id # name". Any other number of '#' pieces
                            // drops the block.
                            string[] vs = line.Split('#');
                            if (vs.Length == 2)
                            {
                                em.MapID = int.Parse(vs[0].Trim());
                                em.MapName = vs[1].Trim();
                                if (DicMapsById.ContainsKey(em.MapID))
                                    em.Map = DicMapsById[em.MapID];
                                else
                                {
                                    PBSError_Encounters_MissingMap errorType = new PBSError_Encounters_MissingMap(em) { Line = line, LineNumber = lines.IndexOf(line) };
                                    Errors.Add(errorType);
                                }
                                fase = 1;
                            }
                            else
                            {
                                fase = -1;
                                em = null;
                            }
                        }
                        else
                        {
                            em.MapID = int.Parse(line.Trim());
                            fase = 1;
                        }
                    }
                    else if (fase == 1)
                    {
                        if (line.Contains(","))
                        {
                            string[] vs = line.Split(',');
                            int g, c, s;
                            if (vs.Length == 3)
                            {
                                if (int.TryParse(vs[0].Trim(), out g) && int.TryParse(vs[1].Trim(), out c) && int.TryParse(vs[2].Trim(), out s))
                                {
                                    em.GrassDensity = g;
                                    em.CaveDensity = c;
                                    em.SurfDensity = s;
                                }
                            }
                        }
                        // A densities line that is missing or invalid still moves on to phase 2,
                        // and the line is consumed.
                        fase = 2;
                    }
                    else if (fase == 2)
                    {
                        if (line.Contains(","))
                        {
                            if (metodo != null)
                            {
                                string[] v = line.Split(',');
                                if (v.Length >= 2)
                                {
                                    string p = v[0].Trim();
                                    int l;
                                    if (int.TryParse(v[1].Trim(), out l))
                                    {
                                        // A third value sets the top of the level range. It
                                        // defaults to the single level, so "PIKACHU,5" gives 5-5.
                                        int l2 = l;
                                        if (v.Length == 3)
                                            if (!int.TryParse(v[2].Trim(), out l2))
                                                l2 = l;
                                        EncounterPokemon ep = new EncounterPokemon()
                                        {
                                            Key = p,
                                            Level = l,
                                            LevelHigh = l2
                                        };
                                        metodo.Pokemon.Add(ep);
                                        // Probar que están las claves correctas en el archivo del pokemon.
                                        if (!DicKeyPokemon.ContainsKey(p))
                                        {
                                            // Unknown pokemon keys are logged, with suggestions
                                            // taken from keys that contain the name, ignoring
                                            // case.
                                            PBSError_Encounters_PokemonKey errorPokekey = new PBSError_Encounters_PokemonKey(ep) { Line = line, LineNumber = lines.IndexOf(line) };
                                            string sp = p.ToLower();
                                            foreach (string pk in DicKeyPokemon.Keys)
                                            {
                                                string pk2 = pk.ToLower();
                                                if (pk2 == sp || pk2.Contains(sp))
                                                    errorPokekey.Sugestions.Add(DicKeyPokemon[pk]);
                                            }
                                            Errors.Add(errorPokekey);
                                        }

                                    }
                                }
                            }
                        }
                        else
                        {
                            // A line without commas names a new encounter method, and the
                            // following pokemon lines belong to it.
                            string str = line.Trim();
                            metodo = new EncounterZone(str);
                            em.Zones.Add(metodo);
                            if (!EncounterMethods.ContainsKey(str))
                                EncounterMethods.Add(str, str);
                        }
                    }
                }
            }
            if (em != null)
            {
                AddEncounter(em);
            }
            #endregion

            EncountersLoaded = true;
        }
        /// <summary>
        /// Guarda los datos actuales en el archivo original PBS en el directorio PBS con el tipo de codificación en que fue leído.
        /// </summary>
        public static bool SaveEncounters()
        {
            if (!EncountersEdited) return false;

            string pbspath = GetPBSFilePath("encounters");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("encounters");
                List<string> lines = new List<string>();

                foreach (var e in EncounterMaps)
                {
                    lines.AddRange(e.ToPBS());
                }

                EncountersEdited = !SaveFile(pbspath, lines);
                return !EncountersEdited;
            }

            return false;
        }
        #endregion
        #endregion

        #region Trainers

        #region Datos
        /// <summary>
        /// Indica que se han editado los entrenadores.
        /// </summary>
        public static bool TrainersEdited = false;

        /// <summary>
        /// Lista que contiene los tipos de entrenadores.
        /// </summary>
        public static List<TrainerType> TrainerTypes = new List<TrainerType>();
        /// <summary>
        /// Lista que contiene los entrenadores.
        /// </summary>
        public static List<Trainer> Trainers = new List<Trainer>();

        /// <summary>
        /// Diccionario que contiene los tipos de entrenadores.
        /// </summary>
        private static Dictionary<string, TrainerType> DicTrainerTypes = new Dictionary<string, TrainerType>();
        /// <summary>
        /// Diccionario que contiene la lista de entrenadores con la clave del tipo.
        /// </summary>
        private static Dictionary<string, List<Trainer>> DicTrainers = new Dictionary<string, List<Trainer>>();
        #endregion

        #region Manejar los datos
        public static void AddTrainerType(TrainerType tt)
        {
            if (!TrainerTypes.Contains(tt))
                TrainerTypes.Add(tt);
            if (!DicTrainerTypes.ContainsKey(tt.Key))
                DicTrainerTypes.Add(tt.Key, tt);
        }
        public static TrainerType NewTrainerType()
        {
            return new TrainerType() { ID = TrainerTypes.GetMaxID() + 1 };
        }
        public static TrainerType GetTrainerType(string key)
        {
            if (DicTrainerTypes.ContainsKey(key))
                return DicTrainerTypes[key];
            else
                return null;
        }
        public static void RemoveTrainerType(TrainerType tt)
        {
            TrainerTypes.Remove(tt);
            // The trainer list is copied before the dictionary entry is removed, so RemoveTrainer
            // can still run over every trainer of this type.
            List<Trainer> provList = new List<Trainer>(GetTrainers(tt.Key));
            DicTrainerTypes.Remove(tt.Key);
            DicTrainers.Remove(tt.Key);

            foreach (var t in provList)
            {
                RemoveTrainer(t);
            }
        }

        public static void AddTrainer(Trainer t)
        {
            if (!Trainers.Contains(t))
                Trainers.Add(t);
            if (!DicTrainers.ContainsKey(t.TrainerType))
                DicTrainers.Add(t.TrainerType, new List<Trainer>() { t });
            else
            {
                if (!DicTrainers[t.TrainerType].Contains(t))
                    DicTrainers[t.TrainerType].Add(t);
            }
        }
        public static Trainer NewTrainer()
        {
            return new Trainer() { ID = Trainers.GetMaxID() + 1 };
        }
        public static List<Trainer> GetTrainers(string trainertype)
        {
            if (DicTrainers.ContainsKey(trainertype))
                return DicTrainers[trainertype];
            else
                return new List<Trainer>();
        }
        /// <summary>
        /// Elimina el entrenador de la base de datos.
        /// </summary>
        public static void RemoveTrainer(Trainer t)
        {
            if (t != null)
            {
                Trainers.Remove(t);
                if (DicTrainers.ContainsKey(t.TrainerType))
                    DicTrainers[t.TrainerType].Remove(t);
            }
        }
        #endregion

        #region Cargar y Guardar
        /// <summary>
        /// Carga los tipos de entrenadores (clases).
        /// </summary>
        private static void LoadTrainers()
        {
            if (TrainersLoaded) return;
            List<string> lines = ReadPBSFile("trainertypes");
            foreach (string line in lines)
            {
                if (!line.StartsWith("#"))
                {
                    var vs = GetLineTokens(line);
                    if (vs.Count > 0)
                    {
                        try
                        {
                            TrainerType tt = new TrainerType()
                            {
                                ID = int.Parse(vs[0]),
                                Key = vs[1],
                                Name = vs[2],
                            };
                            if (vs.Count > 3)
                                tt.Money = vs[3] != "" ? int.Parse(vs[3]) : 30;
                            if (vs.Count > 4)
                                tt.BGMBattle = vs[4];
                            if (vs.Count > 5)
                                tt.BGMVictory = vs[5];
                            if (vs.Count > 6)
                                tt.MEPreBatle = vs[6];
                            if (vs.Count > 7)
                                Enum.TryParse(vs[7], out tt.Gender);
                            if (vs.Count > 8)
                                tt.IA = vs[8] != "" ? int.Parse(vs[8]) : tt.Money;

                            AddTrainerType(tt);
                        }
                        catch { }
                    }
                }
            }

            lines = ReadPBSFile("trainers");
            for (int i = 0; i < lines.Count; i++)
            {
                string str = lines[i];
                if (!string.IsNullOrWhiteSpace(str) && !str.StartsWith("#"))
                {
                    // A trainer block is the type line, a "name[,form]" line, a "count[,items...]"
                    // line, and then count pokemon lines.
                    if (i + 2 < lines.Count)
                    {
                        // 0 -> Tipo de entrenador
                        // 1 -> Nombre_entrenador,[Version_forma]
                        // 2 -> Número_de_Pokémon,[Objetos_que_usa]
                        // 3 -> Especie,Nivel,[Objeto_llevado],[Movimiento_1],[Movimiento_2],[Movimiento_3],Movimiento_4],
                        //[Habilidad],[Género],[Version_forma],[Brillante],[Naturaleza],[IVs],[Felicidad],[Mote],[Umbra],[Pokeball]
                        Trainer t = new Trainer();
                        t.TrainerType = str;
                        var vs = GetLineTokens(lines[++i]);
                        t.Name = vs[0];
                        if (vs.Count == 2 && vs[1] != "")
                            t.Form = int.Parse(vs[1]);
                        vs = GetLineTokens(lines[++i]);
                        int nump = int.Parse(vs[0]);
                        for (int j = 1; j < vs.Count; j++)
                            t.Items.Add(vs[j]);

                        for (int j = 0; j < nump; j++)
                        {
                            vs = GetLineTokens(lines[++i]);
                            TrainerPokemon tp = new TrainerPokemon()
                            {
                                Key = vs[0],
                                Level = int.Parse(vs[1])
                            };
                            if (vs.Count > 2)
                                tp.Item = vs[2];
                            if (vs.Count > 3)
                                tp.Move1 = vs[3];
                            if (vs.Count > 4)
                                tp.Move2 = vs[4];
                            if (vs.Count > 5)
                                tp.Move3 = vs[5];
                            if (vs.Count > 6)
                                tp.Move4 = vs[6];
                            if (vs.Count > 7 && vs[7] != "")
                                tp.Ability = int.Parse(vs[7]);
                            if (vs.Count > 8)
                            {
                                // Gender accepts "M" or "0" for male and "F" or "1" for female.
                                // Any other value keeps the default.
                                if (vs[8] == "M" || vs[8] == "0")
                                    tp.Gender = Genders.Male;
                                if (vs[8] == "F" || vs[8] == "1")
                                    tp.Gender = Genders.Female;
                            }
                            if (vs.Count > 9 && vs[9] != "")
                                tp.Form = int.Parse(vs[9]);
                            if (vs.Count > 10)
                            {
                                string shiny = vs[10].ToLower();
                                tp.Shiny = shiny == "shiny" || shiny == "true";
                            }
                            if (vs.Count > 11 && vs[11] != "")
                                Enum.TryParse(vs[11], out tp.Nature);
                            if (vs.Count > 12 && vs[12] != "")
                                tp.IVs = int.Parse(vs[12]);
                            if (vs.Count > 13 && vs[13] != "")
                                tp.Happiness = int.Parse(vs[13]);
                            if (vs.Count > 14)
                                tp.NickName = vs[14];
                            if (vs.Count > 15 && vs[15].ToLower()=="true")
                                tp.Dark = true;
                            if (vs.Count > 16 && vs[16] != "")
                                tp.Ball = int.Parse(vs[16]);
                            t.Pokemon.Add(tp);
                        }
                        AddTrainer(t);
                    }
                }
            }

            TrainersLoaded = true;
        }
        /// <summary>
        /// Guar dalos en el archivo trainertype y trainers del directorio PBS.
        /// </summary>
        /// <returns>
        /// 0: Todo correcto.
        /// 1: Error trainertype
        /// 2: Error trainers
        /// 3: Error trainertype y trainers
        /// </returns>
        public static int SaveTrainers()
        {
            // Nothing edited counts as success (0). Otherwise the code is 1 for a failed
            // trainertypes file, 2 for a failed trainers file, and 3 when both fail.
            if (!TrainersEdited) return 0;

            bool b1 = false;
            bool b2 = false;
            string pbspath = GetPBSFilePath("trainertypes");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("trainertypes");
                List<string> lines = new List<string>();
                lines.Add("# Consulta la documentación en la wiki para saber lo que contiene este archivo - Editado con PBSEditor.");
                foreach (var tt in TrainerTypes)
                {
                    lines.AddRange(tt.ToPBS());
                }
                b1 = SaveFile(pbspath, lines);
            }
            pbspath = GetPBSFilePath("trainers");
            if (File.Exists(pbspath))
            {
                CreateSafeCopy("trainers");
                List<string> lines = new List<string>();
                lines.Add("# Consulta la documentación en la wiki para saber lo que contiene este archivo - Editado con PBSEditor.");
                foreach (var t in Trainers)
                {
                    lines.Add("#-------------------");
                    lines.AddRange(t.ToPBS());
                }
                b2 = SaveFile(pbspath, lines);
            }

            if (b1 && b2)
            {
                // The edited flag is cleared only when both files were written.
                TrainersEdited = false;
                return 0;
            }
            else if (!b1 && !b2) return 3;
            else if (!b1) return 1;
            else return 2;
        }
        #endregion
        #endregion
    }
}
