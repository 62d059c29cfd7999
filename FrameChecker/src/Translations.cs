/*
 * Turns the three-column sTexts table into the entries of one LabelTrans. The constructor first
 * registers the native names of the two languages. It then walks the table row by row and hands
 * each key to lTrans twice, once with its English text and once with its Hungarian text. Because
 * one row feeds both languages, every key gets a text in each of them. The table is static and
 * shared, while every Translations instance builds its own lTrans from it.
 */
namespace FrameChecker
{
    /// <summary>
    /// The program's texts in the two languages it ships manuals for. The language's English name
    /// keys its entries; the native name is what the language menu shows.
    /// </summary>
    class Translations
    {
        /// <summary>
        /// Filled entirely by the constructor, so it holds every key of the table by the time a new
        /// Translations is returned. A LabelTrans put here after construction gets none of these
        /// texts.
        /// </summary>
        public LabelTrans lTrans = new LabelTrans();

        // key, English, Hungarian
        private static readonly string[,] sTexts =
        {
            { "menu_file", "&File", "&Fájl" },
            { "menu_measuredata", "&Measure data", "&Mérési adatok" },
            { "menu_settings", "S&ettings", "&Beállítások" },
            { "menu_help", "&Help", "&Súgó" },
            { "menu_pdf", "&Export to PDF file", "&Exportálás PDF fájlba" },
            { "menu_preview", "Print pre&view", "Nyomtatási &kép" },
            { "menu_print", "&Print", "&Nyomtatás" },
            { "menu_exit", "E&xit", "&Kilépés" },
            { "menu_savecurrent", "&Save current", "&Aktuális mentése" },
            { "menu_loadexisting", "&Load existing result", "&Korábbi eredmény betöltése" },
            { "menu_company", "&Company address", "&Cég címe" },
            { "menu_paper", "&Default paper size", "&Alapértelmezett papírméret" },
            { "menu_language", "Language", "Nyelv" },
            { "menu_manual", "&Manual", "&Kézikönyv" },
            { "menu_about", "&About", "&Névjegy" },
            { "numplate", "Numberplate", "Rendszám" },
            { "frameno", "Frame number", "Alvázszám" },
            { "m1_prep", "Preparations", "Előkészületek" },
            { "m2_base", "Swingarm as Base Point", "Lengővilla mint alappont" },
            { "m3_front", "Front axle", "Első tengely" },
            { "m4_rear", "Rear axle", "Hátsó tengely" },
            { "m5_recheck", "Recheck", "Ellenőrzés" },
            { "year", "Year", "Évjárat" },
            { "manufacturer", "Manufacturer", "Gyártó" },
            { "model", "Model", "Típus" },
            { "comment", "Comment", "Megjegyzés" },
            { "ownername", "Owner name", "Tulajdonos neve" },
            { "owner", "Owner", "Tulajdonos" },
            { "phone", "Phone", "Telefon" },
            { "email", "E-Mail", "E-mail" },
            { "address", "Address", "Cím" },
            { "date", "Date:", "Dátum:" },
            { "bike", "Bike:", "Motor:" },
            { "company_name", "Company name", "Cégnév" },
            { "street", "Street", "Utca, házszám" },
            { "zip", "Postal code / ZIP", "Irányítószám" },
            { "city", "City", "Város" },
            { "company_logo", "Company Logo", "Cég logója" },
            { "website", "Website", "Weboldal" },
            { "no_result_message", "No bike is stored with this number. Do you want to add it?", "Nincs ilyen számú motor. Felveszi?" },
            { "no_result_title", "Not found", "Nincs találat" },
            { "critical_error_title", "Critical error", "Kritikus hiba" },
            { "critical_error1", "The bike has neither a number plate nor a frame number.", "A motornak nincs se rendszáma, se alvázszáma." },
            { "critical_error2", "The saved bike could not be read back.", "A mentett motor nem olvasható vissza." },
            { "critical_error3", "No bike is loaded to update.", "Nincs betöltött motor, amit módosítani lehetne." },
            { "success_saved", "Measurement saved, id: ", "Mérés elmentve, azonosító: " },
            { "success_title", "Saved", "Mentve" },
            { "click_select", "Type a number plate or a frame number, then click a measurement to load it.", "Írjon be egy rendszámot vagy alvázszámot, majd kattintson a betöltendő mérésre." },
            { "axle_good", "The frame is within tolerance.", "A váz a tűréshatáron belül van." },
            { "axle_front_problem", "The front axle is out of tolerance.", "Az első tengely tűréshatáron kívül van." },
            { "axle_rear_problem", "The rear axle is out of tolerance.", "A hátsó tengely tűréshatáron kívül van." },
            { "axle_front_and_rear_problem", "The front and the rear axle are out of tolerance.", "Az első és a hátsó tengely is tűréshatáron kívül van." },
            { "axle_base_problem", "The base point moved during the measurement: measure again.", "Az alappont elmozdult mérés közben: mérjen újra." },
            { "motorcycle_data", "Motorcycle data", "A motor adatai" },
            { "motorcycle", "Motorcycle", "Motor" },
            { "pdf1_title", "Frame alignment", "Vázbeállítás" },
            { "angle_x", "X", "X" },
            { "angle_y", "Y", "Y" },
            { "passed", "passed", "megfelelt" },
            { "failed", "failed", "nem felelt meg" },
            { "paperbox_title", "Paper and PDF size", "Papír- és PDF-méret" },
            { "paperbox_letter", "North American countries", "Észak-amerikai országok" },
            { "paperbox_a4", "Rest of the World", "A világ többi része" },
            { "stand", "Put the motorcycle on a stand, upright and level.", "Állítsa a motort állványra, függőlegesen és vízszintesen." },
            { "base1", "Fix the base holder on the swingarm.", "Rögzítse az alaptartót a lengővillán." },
            { "base2", "Check that the base holder sits firmly.", "Ellenőrizze, hogy az alaptartó szilárdan ül." },
            { "front1", "Fix the holder on the front axle.", "Rögzítse a tartót az első tengelyen." },
            { "front2", "Check that the front holder sits firmly.", "Ellenőrizze, hogy az első tartó szilárdan ül." },
            { "rear1", "Fix the holder on the rear axle.", "Rögzítse a tartót a hátsó tengelyen." },
            { "rear2", "Check that the rear holder sits firmly.", "Ellenőrizze, hogy a hátsó tartó szilárdan ül." },
            { "mirror_on_rear", "Put the mirror on the rear holder.", "Tegye a tükröt a hátsó tartóra." },
            { "laser_to_rear", "Aim the laser at the rear mirror.", "Irányítsa a lézert a hátsó tükörre." },
            { "setup_laser", "Set up the laser unit and switch it on.", "Állítsa be és kapcsolja be a lézeregységet." },
            { "mirror_on_front", "Put the mirror on the front holder.", "Tegye a tükröt az első tartóra." },
            { "laser_to_front", "Aim the laser at the front mirror.", "Irányítsa a lézert az első tükörre." },
            { "cube_on_base", "Put the measuring cube on the base point, then start the step.", "Tegye a mérőkockát az alappontra, majd indítsa a lépést." },
            { "cube_on_front", "Put the measuring cube on the front axle, then start the step.", "Tegye a mérőkockát az első tengelyre, majd indítsa a lépést." },
            { "cube_on_rear", "Put the measuring cube on the rear axle, then start the step.", "Tegye a mérőkockát a hátsó tengelyre, majd indítsa a lépést." },
        };

        /// <summary>
        /// A further language needs its own setNative call, a further column in every table row and
        /// a further setValue call in the loop. All rows must then grow together, because a
        /// rectangular array initializer needs rows of equal length and will not compile otherwise.
        /// </summary>
        public Translations()
        {
            // The first argument is the name the setValue calls below use, so the two places must
            // spell it the same way.
            lTrans.setNative("English", "English");
            lTrans.setNative("Hungarian", "Magyar");
            // GetLength(0) counts rows, one per key. A table of n rows gives n here, where Length
            // would give 3n and run the row index past the table.
            for (int i = 0; i < sTexts.GetLength(0); i++)
            {
                // Where these texts go on Windows Forms menu items, & marks the next letter as the
                // access key. For example, "E&xit" shows Exit with the x underlined, and Alt+X
                // chooses it.
                lTrans.setValue("English", sTexts[i, 0], sTexts[i, 1]);
                // The Hungarian texts mark their own access letters, such as K in "&Kilépés", and
                // hold accented letters. Drawn into a PDF through PdfPigPainter they lose their
                // accents, so "Első tengely" comes out as "Elso tengely". GdiPainter passes the
                // text on unchanged.
                lTrans.setValue("Hungarian", sTexts[i, 0], sTexts[i, 2]);
            }
        }
    }
}
