/*
 * Command-line importer that loads data into a company's Radar database, either from one file
 * named by switches or from every file in the per-company subfolders of a directory. Main parses
 * the switches and picks one of these paths. The directory path walks subfolders and files in
 * sorted order, copying or importing each one and adding an "ok." prefix on success, so a rerun
 * skips it. Every import goes through ImportaArquivo, which opens the company, resolves a layout
 * and runs a reflection-based importer. Rejected lines or an exception there give a -1 result and
 * a message in AutoImpErr.log under TEMP.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

using ELDETEC.Radar;
using ELDETEC.Radar.Importacao;
using WK.Importacao;

using System.Xml;
using WK;



namespace DFAutoImp
{
    class AutoImp
    {

        /// <summary>
        /// Resolves the importer type for AdicionaisImp from the Folha assembly in the GAC. A
        /// missing assembly aborts with WKBizException, but Assembly.GetType returns null for a
        /// missing type, which makes ImportaArquivo fall back to the generic ImportacaoReflection.
        /// </summary>
        static void CarregaImportaçãoTypeAdicionais(out Type imp)
        {
			System.Reflection.Assembly asm = WK.ReflectionHelper.LoadAssemblyFromGACPartialName("WK.Radar.Folha.Windows", "FP");
			if (asm == null)
   			   throw new WKBizException("Não foi possível localizar o assembly 'WK.Radar.Folha.Windows.dll'. É necessário reinstalar o produto");
            imp = asm.GetType("WK.Radar.Folha.Windows.ImportacaoAdicionalFolha");
        }

        /// <summary>
        /// Same lookup as above for ComposicaoValoresImp, against the FPCompVal assembly.
        /// </summary>
        static void CarregaImportaçãoTypeComposicao(out Type imp)
        {
			System.Reflection.Assembly asm = WK.ReflectionHelper.LoadAssemblyFromGACPartialName("FPCompVal", "FP");
			if (asm == null)
   			   throw new WKBizException("Não foi possível localizar o assembly 'FPCompVal.exe'. É necessário reinstalar o produto");
            imp = asm.GetType("FPCompVal.ImportacaoCompVal");
        }

        /// <summary>
        /// Same lookup for DependenteImp, against the same Folha assembly used for the
        /// additional-data importer.
        /// </summary>
        static void CarregaImportaçãoTypeDependentes(out Type imp)
        {
			System.Reflection.Assembly asm = WK.ReflectionHelper.LoadAssemblyFromGACPartialName("WK.Radar.Folha.Windows", "FP");
            if (asm == null)
                throw new WKBizException("Não foi possível localizar o assembly 'WK.Radar.Folha.Windows.dll'. É necessário reinstalar o produto");
            
            imp = asm.GetType("WK.Radar.Folha.Windows.ImportacaoDependente");
        }

        /// <summary>
        /// Directory mode: each immediate subfolder of diretorio is treated as one company. Its
        /// files are processed in name order. Returns 0, or the failure code of the last file that
        /// failed; a later subfolder that succeeds does not reset it.
        /// </summary>
        private static int ImportaDiretorios(String diretorio)
        {
            int retorno = 0;
            List<String> subDirs = new List<string>(Directory.GetDirectories(diretorio));
            // Subfolders are sorted so companies are processed in a repeatable order, not in
            // whatever order the file system returns.
            subDirs.Sort(); //Ordena Diretórios Internos
            foreach (String strDir in subDirs)
            {
                String caminhoSubDir = strDir + "\\";
                // The subfolder's own name is the company code, used both to open the company and
                // to find its module data folder.
                String empresa = Path.GetFileName(strDir);
                String[] arquivos = Directory.GetFiles(caminhoSubDir);                
                List<string> arquivosList = new List<string>(arquivos.Length);

                foreach (String rFullArquivoNome in arquivos) //Carrega Lista com Arquivos
                {
                    String rArquivoNome = Path.GetFileName(rFullArquivoNome);
                    arquivosList.Add(rArquivoNome);
                }

                // Ordering comes only from this string sort, not from the parsed number.
                // Zero-padding to equal width matters: "0100." sorts before "0200.", but "900."
                // sorts after "1000.".
                arquivosList.Sort();// Ordena Lista de Arquivos

                foreach (String rArquivoNome in arquivosList)
                {
                    // Example: "0100.EmpregadoImp.ImportacaoEmpregado.txt" splits into four parts;
                    // only the first three (or four for CopiaParaPastaModulo) are read, so the
                    // extension is ignored.
                    String[] arquivoNomeSplit = rArquivoNome.Split('.');
                    if (arquivoNomeSplit.Length < 3) 
                    {
                        // Names that are already marked are left alone, so a rerun does not stack
                        // prefixes; the marked file then fails the integer test below and is
                        // skipped again.
                        if ((!arquivoNomeSplit[0].StartsWith("Nome Invalido")) && (!arquivoNomeSplit[0].StartsWith("ok")))
                            System.IO.File.Move(caminhoSubDir + rArquivoNome, caminhoSubDir + "Nome Invalido." + rArquivoNome);
                        continue;
                    }
                    int prioridade;
                    // Files already renamed with "ok." still have three or more parts, but "ok" is
                    // not an integer. Because of the prefix check they land here without being
                    // renamed, which is how finished files are skipped on later runs.
                    if (!int.TryParse(arquivoNomeSplit[0], out prioridade))
                    {
                        if ((!arquivoNomeSplit[0].StartsWith("Nome Invalido")) && (!arquivoNomeSplit[0].StartsWith("ok")))
                            System.IO.File.Move(caminhoSubDir + rArquivoNome, caminhoSubDir + "Nome Invalido." + rArquivoNome);
                    }
                    else
                    {
                        String importacao = arquivoNomeSplit[1];

                        int ret = 0;
                        if (importacao.ToUpper() == "COPIA")
                        {
                            // Decodes the target path from the name. For example, "C^#Dados#X;dat"
                            // becomes "C:\Dados\X.dat", since '\', ':' and '.' cannot appear
                            // inside one dot-separated name part.
                            String destino = arquivoNomeSplit[2].Replace("#", "\\").Replace("^", ":").Replace(";", ".");
                            try
                            {
                                // File.Copy without an overwrite flag throws when the destination
                                // exists, so an existing target counts as a failure and stops this
                                // subfolder.
                                System.IO.File.Copy( caminhoSubDir + rArquivoNome, destino );
                            }
                            catch (Exception)
                            {
                                ret = 1;
                            }
                        }
                        else if (importacao.ToUpper() == "CopiaParaPastaModulo".ToUpper())
                        {
                            String modulo = arquivoNomeSplit[2];
                            String destino = "";
                            
                            try
                            {
                                // Enum.Parse is case-sensitive and throws on an unknown module
                                // name. A name with only three parts throws on
                                // arquivoNomeSplit[3]; both cases end up as ret = 1.
                                destino = RadarInstalacao.GetDiretorioDados((Modulo)Enum.Parse(typeof(Modulo), modulo), empresa);
                                destino = destino + arquivoNomeSplit[3].Replace("#", "\\").Replace("^", ":").Replace(";", ".");
                                System.IO.File.Copy(caminhoSubDir + rArquivoNome, destino);
                            }
                            catch (Exception)
                            {
                                ret = 1;
                            }
                        }
                        else
                        {
                            // Any other second part is taken as the import type, and the third
                            // part as the name of a layout registered in Radar for it.
                            String leiaute = arquivoNomeSplit[2];
                            ret = ImportaArquivo(empresa, "", caminhoSubDir + "\\" + rArquivoNome, importacao, leiaute);
                        }
                        if (ret == 0)
                        {
                            // The "ok." prefix marks the file as done and keeps it from being
                            // processed again.
                            System.IO.File.Move(caminhoSubDir + rArquivoNome, caminhoSubDir + "ok." + rArquivoNome);
                        }
                        else
                        {
                            // The break leaves only this company's file loop. Later files in this
                            // subfolder stay unrenamed for a retry, while the remaining subfolders
                            // are still processed.
                            retorno = ret;
                            break;
                        }
                    }
                }
            }          
            return retorno;
        }

        /// <summary>
        /// Command-line entry: an empty layout makes the five-argument overload read the built-in
        /// format from resources.
        /// </summary>
        private static int ImportaArquivo(String empresa, String usuario, string arquivoNome, String resource)
        {
            return ImportaArquivo(empresa, usuario, arquivoNome, resource, string.Empty);
        }

        /// <summary>
        /// Imports one file and returns 0 on success or -1 on any failure. Opening the company,
        /// finding the layout, running the importer and rejected lines all end in the single catch,
        /// which logs the message.
        /// </summary>
        private static int ImportaArquivo(String empresa, String usuario, string arquivoNome, String resource, string leiaute)
        {
            string importacao = string.Empty;
            Modulo mod = 0;
            Type imp = null;
            FileStream arquivoImportacaoStream = null;
            
            Console.WriteLine(empresa);
            Console.WriteLine(usuario);
            Console.WriteLine(arquivoNome);
            Console.WriteLine(importacao);
            
            try
            {
                // Maps the command-line type to the Radar import name, module and optional custom
                // importer type. An unrecognised resource leaves importacao empty, mod 0 and imp
                // null, and the call continues with those values.
                switch (resource)
                {
                    case "EmpregadoImp":
                    case "HorarioImp":
                    case "EscalaImp":
                    case "DepartamentoImp":
                        importacao = resource;
                        mod = Modulo.DF;
                        break;
                    case "ComposicaoValoresImp":
                        importacao = resource;
                        mod = Modulo.FP;
                        CarregaImportaçãoTypeComposicao(out imp);
                        break;
                    case "AdicionaisImp":
                        // Additional data reuses the employee field metadata under FP, but it runs
                        // through the Folha-specific importer type.
                        importacao = "EmpregadoImp";
                        mod = 								Modulo.FP;
                        CarregaImportaçãoTypeAdicionais(out imp);
                        break;
                    case "DependenteImp":
                        importacao = resource;
                        mod = 								Modulo.FP;
                        CarregaImportaçãoTypeDependentes(out imp);
                        break;
                }

                // The company is always opened under FP, whatever module the switch selected; the
                // chosen module only drives layout and field lookups.
                AbreEmpresaResult ri = RadarInterop.AbreEmpresa(Modulo.FP, empresa, usuario, "EMP.RAD.42", false);
                if (ri != null)
                {
                    ELDETEC.Radar.RadarInstance.Inicializa(ri, false);
                    WK.Importacao.FormatoImportacao fmt = null;
                    //Vai tentar carregar a partir do formato enviado
                    if (leiaute == string.Empty)
                    {
                   		// The built-in format is an XML string stored in the Formatos resources
                   		// under the same key as the import type, for example "EmpregadoImp". The
                   		// cast to string assumes the entry exists.
                   		System.Resources.ResourceManager man = new System.Resources.ResourceManager(typeof(DFAutoImp.Formatos) );
						string lay = (string)man.GetObject(resource);

                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(lay);
                        // Only the first child of the root element is used as the format
                        // definition.
                        XmlNode node = doc.DocumentElement.FirstChild;
                        fmt = new WK.Importacao.FormatoImportacao(node);
                    }
                    else
                    {
                        // The layout is matched by exact, case-sensitive name among the formats
                        // registered for the module and import name. If none matches, the import
                        // fails before the file is opened.
                        FormatoImportacao[] fmtArray = RadarImportacao.GetFormatoImportacao(mod, importacao);
                        foreach (WK.Importacao.FormatoImportacao f in fmtArray)
                        {
                            if (f.Nome == leiaute)
                            {
                                fmt = f;
                                break;
                            }
                        }
                        if (fmt == null)
                        {
                            throw new Exception("Falha ao buscar leiaute de importação\n" + empresa + "\n" + arquivoNome + "\n");
                        }
                    }

                    // FileMode.Open throws if the file does not exist; the catch below then
                    // reports it.
                    arquivoImportacaoStream = new FileStream(arquivoNome, FileMode.Open);
                    
                    CampoDisponivelReflection[] reflect = RadarImportacaoReflection.BuscaCamposDisponiveis(mod, importacao);
                    String objectType = RadarImportacaoReflection.TipoObjetoCamposDisponiveis(mod, importacao);
                    String bizType = RadarImportacaoReflection.TipoBizCamposDisponiveis(mod, importacao);
                    // A custom importer type is built with only three constructor arguments. The
                    // module string is passed only to the generic importer.
                    ImportacaoReflection impReflection;
                    if (imp == null)
                        impReflection = new ImportacaoReflection(reflect, objectType, bizType, mod.ToString());
                    else
                        impReflection = Activator.CreateInstance(imp, new object[] { reflect, objectType, bizType }) as ImportacaoReflection;

                    //Inicializa o log para memória
                    MemoryStream logStream = new MemoryStream();
                    // The log is collected in memory so that its text can become the exception
                    // message if lines are rejected.
                    impReflection.Logger = new Logger(logStream);

                    WK.OcorrenciaCollection retornoOcorrencia = new WK.OcorrenciaCollection();
                    // Rejected lines are added to retornoOcorrencia. Any entry at all makes the
                    // whole file count as failed, even if other lines were imported.
                    impReflection.FazImportacao(arquivoImportacaoStream, fmt, ref retornoOcorrencia);
                    arquivoImportacaoStream.Close();
                    //Linhas recusadas: o log vai para o arquivo de erros e a importação falha
                    if (retornoOcorrencia.Count > 0)
                        throw new Exception(new StreamReader(new MemoryStream(logStream.ToArray())).ReadToEnd());
                }
                else
                {
                    throw new Exception("Erro ao abrir empresa");
                }
            }
            catch (Exception ex)
            {
                // Releases the input file before returning, so directory mode can still rename or
                // retry it.
                if (arquivoImportacaoStream != null)
                    arquivoImportacaoStream.Close();
                try
                {
                    // Passing false overwrites the log, so AutoImpErr.log holds only the most
                    // recent failure.
                    StreamWriter sw = new StreamWriter(System.Environment.GetEnvironmentVariable("TEMP") + "\\AutoImpErr.log", false);
                    sw.Write(ex.Message);
                    sw.Close();
                }
                catch (Exception exWriteLog)
                {
                    Console.WriteLine("Erro ao tentar gravar arquivo de LOG.");
                    Console.WriteLine("---\n" + exWriteLog.Message + "\n---");
                }
                Console.WriteLine("Erro na importação:");
                Console.Write("---\n" + ex.Message + "\n---");
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// The return value becomes the process exit code: 0 for success, -1 or 1 for a failure,
        /// depending on the path taken.
        /// </summary>
        private static int Main(String[] args)
        {
            String empresa = string.Empty;
            String usuario = string.Empty;
            String arquivo = string.Empty;
            String importacao = string.Empty;
            String diretorio = string.Empty;
            foreach (String p in args)
            {
                // Switches are matched case-insensitively by their first two characters. The value
                // is the rest with quotes removed and trimmed, for example "/e 0001" gives "0001".
                // A later duplicate switch replaces an earlier one.
                if (p.Length < 2)
                    continue;
                string parameter = p.Substring(2, p.Length - 2).Replace("\"", string.Empty).Trim();
                if (p.ToLower().StartsWith("/u")) usuario = parameter;
                if (p.ToLower().StartsWith("/e")) empresa = parameter;
                if (p.ToLower().StartsWith("/f")) arquivo = parameter;
                if (p.ToLower().StartsWith("/i")) importacao = parameter;
                if (p.ToLower().StartsWith("/d")) diretorio = parameter;
            }
            // A single import needs company, file and type. Directory mode is used only when one
            // of them is missing, so /d is ignored if all three are given.
            if ((empresa == string.Empty) || (arquivo == string.Empty) || (importacao == string.Empty))
            {
                if (diretorio != string.Empty)
                {
                    return ImportaDiretorios(diretorio);
                }
                else
                {
                    // With neither a complete single-import set nor a directory, the usage text is
                    // written to the log and the console as an error.
                    StringBuilder sb = new StringBuilder();
                    sb.Append("Parâmetro obrigatório não informado. Utilize: AutoImp \"/eEmpresa\" \"/fArquivo\" \"/iTipoImportacao\" " + "\n");
                    sb.Append("TipoImportacao:" + "\n");
                    sb.Append("Empregados: EmpregadoImp" + "\n");
                    sb.Append("Adicionais: AdicionaisImp" + "\n");
                    sb.Append("Departamentos: DepartamentoImp" + "\n");
					sb.Append("Composição de valores: ComposicaoValoresImp" + "\n");
					sb.Append("Escalas: EscalaImp" + "\n");
					sb.Append("Horarios: HorarioImp" + "\n");
                    sb.Append("Dependentes: DependenteImp" + "\n");
                    sb.Append("" + "\n");
                    sb.Append("" + "\n");
                    sb.Append("Para o uso de conversão de diretório Utilize: AutoImp \"/dPasta\"" + "\n");
                    sb.Append("O programa irá processar todos os arquivos contidos na pasta, sendo que o formato do nome do arquivo DEVE ser:" + "\n");
                    sb.Append("\tNumeraçãoOrdem.TipoImportacao.LeiauteCadastradoRadar" + "\n");
                    sb.Append("\tExemplo: 0100.EmpregadoImp.ImportacaoEmpregado.txt (Note que o .txt ao final é opcional, e não será levado em consideração)" + "\n");
                    sb.Append("" + "\n");
                    sb.Append("O campo NumeraçãoOrdem foi criado para que o usuário tenha a possibilidade de forçar uma ordem de importação" + "\n");
                    sb.Append("Sugere-se que este campo inicie com o valor 0100, e para cada nova importação, seja somado 100" + "\n");
                    sb.Append("sendo que os arquivos ficariam iniciados com \"0100.\", \"0200.\" e assim por diante." + "\n");
                    sb.Append("Desta forma, caso seja necessário acrescentar uma nova importação antes do \"0100\", é possível utilizar a numeração" + "\n");
                    sb.Append("entre \"0000\" e \"0099\" sem precisar renomear nenhum outro arquivo." + "\n");
                    sb.Append("" + "\n\n");
                    sb.Append("Importações especiais apenas disponíveis para diretórios:" + "\n");
                    sb.Append("\tCopia:" + "\n");
                    sb.Append("\t\tFormato: NumeraçãoOrdem.Copia.Destino" + "\n");
                    sb.Append("\t\tOnde no destino deverá ser substituído os caracteres:" + "\n");
                    sb.Append("\t\t - \\ será substituído por #" + "\n");
                    sb.Append("\t\t - : será substituído por ^" + "\n");
                    sb.Append("\t\t - . será substituído por ;" + "\n");
                    sb.Append("\t\tExemplo: 000.Copia.C^#WKRadar#Dados#IGREJA#DF#DFCargo;dat" + "\n");
                    sb.Append("\t\tseria efetuada a copia do arquivo para o destino:" + "\n");
                    sb.Append("\t\tC:\\WKRadar\\Dados\\IGREJA\\DF\\DFCargo.dat" + "\n");
                    sb.Append("" + "\n");
                    sb.Append("\tCopiaParaPastaModulo:" + "\n");
                    sb.Append("\t\tFormato: NumeraçãoOrdem.CopiaParaPastaModulo.Modulo.Destino" + "\n");
                    sb.Append("\t\tOnde no destino deverá ser substituído os caracteres:" + "\n");
                    sb.Append("\t\t - \\ será substituído por #" + "\n");
                    sb.Append("\t\t - : será substituído por ^" + "\n");
                    sb.Append("\t\t - . será substituído por ;" + "\n");
                    sb.Append("\t\tExemplo: 000.CopiaParaPastaModulo.DF.DFCargo;dat" + "\n");
                    sb.Append("\t\tseria efetuada a copia do arquivo para a pasta do modulo DF referente a empresa da pasta:" + "\n");
                    sb.Append("\t\tC:\\WKRadar\\Dados\\IGREJA\\DF\\DFCargo.dat" + "\n");
                    sb.Append("" + "\n");

                    try
                    {
                        StreamWriter sw = new StreamWriter(System.Environment.GetEnvironmentVariable("TEMP") + "\\AutoImpErr.log", false);
                        sw.Write(sb.ToString());
                        sw.Close();
                    }
                    catch (Exception exWriteLog)
                    {
                        Console.WriteLine("Erro ao tentar gravar arquivo de LOG.");
                        Console.WriteLine("---\n" + exWriteLog.Message + "\n---");
                    }
                    Console.WriteLine("Erro na importação:");
                    Console.Write("---\n" + sb.ToString() + "\n---");
                    return -1;
                }
            }

            // The user from /u is passed on only here; directory mode opens each company with an
            // empty user.
            return ImportaArquivo(empresa, usuario, arquivo, importacao);
        }
    }
}
